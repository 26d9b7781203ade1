/*
 * Sells a garage model for blueprints through chained graph nodes. It shows the selected model's
 * price, accepts a purchase request, deducts the cost and marks the model owned, then raises the
 * stored weapon count when the model carries more weapons than are already recorded. Unity
 * lifecycle methods subscribe handlers to listener and signal components on the parent object.
 * Each handler copies its event arguments into fields and calls a chain of Relay_ methods; each of
 * those wraps one node and calls the next on that node's output flag. The chains share state
 * through the local_ fields, mainly the blueprint balance, the cost and the current model's file
 * name. A blueprint purchase and a direct confirmation both meet at a short delay that Update
 * drives: its Immediate output starts the weapon grant and its AfterDelay output sends
 * ModelPurchased.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// All behaviour runs through the node objects declared below. Each Relay_ method loads its inputs
/// from fields, calls one node, copies the node's outputs back into fields, and then tests the
/// node's output flags to choose the next Relay_. The calls are synchronous, so one incoming event
/// can run a whole chain to its end before its handler returns, and fields written early in a chain
/// are what later steps read.
/// </summary>
[Serializable]
[FriendlyName("Model Purchase","")]
[NodePath("Graphs")]
public class ModelPurchase : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. Every owner_Connection field is copied from it, so all listener
    /// components, the purchase sound and the ModelPurchased signal use this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// the hook methods treat every connection as needing a subscription, and the _previous checks
    /// inside the relays run their bookkeeping as well.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject CurrencyHUD;
    /// <summary>
    /// Each _previous field records the inspector object last handled, so a change to the public
    /// field at run time shows up as a mismatch between the two. Only PromptSignalHandler_previous
    /// leads to moving a subscription; the CurrencyHUD, Notif and PriceLabel copies are only
    /// updated.
    /// </summary>
    private GameObject CurrencyHUD_previous;
    /// <summary>
    /// Blueprint balance. It is written by the Blueprints reads in Relay_In_17 and Relay_In_73, by
    /// the subtraction in Relay_In_41, and by each int persistent-data listener event before that
    /// event's key is checked, so its value depends on which of these ran last.
    /// </summary>
    private int local_BP_System_Int32;
    /// <summary>
    /// Price of the selected model, read from the Cost key in the domain named by
    /// local_CurrentFileName. It stays 0 until Relay_In_38 has run. The purchase check and the
    /// Notif visibility check both compare the balance against it.
    /// </summary>
    private int local_Cost_System_Int32;
    /// <summary>
    /// Weapon count already recorded under MaxVoxelSpecialType_1 in the Modelling domain, read in
    /// Relay_In_57 just before the new count is compared with it.
    /// </summary>
    private int local_CurrentWeps_System_Int32;
    /// <summary>
    /// Set true by a ModelLocked signal and false by ModelUnlocked. While it is true, Relay_In_136
    /// keeps blueprint changes from switching Notif on or off.
    /// </summary>
    private bool local_Locked_System_Boolean;
    /// <summary>
    /// Candidate weapon count. It is read from the bought model's WeaponCount, or from the
    /// WeaponCount of the file named by a direct confirmation, capped to local_WepMax in
    /// Relay_In_100, then stored and used to choose a tier counter.
    /// </summary>
    private int local_NewWeps_System_Int32;
    /// <summary>
    /// Guard against overlapping purchases: Relay_In_172 starts a purchase only while this is
    /// false. Relay_True_169 sets it at the delay's Immediate output and Relay_False_169 clears it
    /// at AfterDelay. The direct-confirm path through Relay_In_155 does not consult it.
    /// </summary>
    private bool local_PurchaseInProgress_System_Boolean;
    /// <summary>
    /// Copy of the stored sfx_off flag; true makes Relay_In_147 skip the purchase sound.
    /// </summary>
    private bool local_SFXOff__System_Boolean;
    /// <summary>
    /// Integer payload of the last uScript_ReceiveSignalInt signal, stored with the signal name in
    /// Relay_OnReceiveSignal_53.
    /// </summary>
    private int local_SignalInt_System_Int32;
    /// <summary>
    /// Upper bound for the weapon count, read from WeaponTypeMax in the WeaponInventory domain in
    /// Relay_In_93.
    /// </summary>
    private int local_WepMax_System_Int32;
    /// <summary>
    /// Shown when the balance covers the cost and hidden when it does not. It is also hidden when
    /// the model becomes locked.
    /// </summary>
    public GameObject Notif;
    private GameObject Notif_previous;
    /// <summary>
    /// Receives the cost text in Relay_In_43 whenever the cost is loaded.
    /// </summary>
    public GameObject PriceLabel;
    private GameObject PriceLabel_previous;
    /// <summary>
    /// Target of the Display Confirm and Display Prompt events. Its uScript_ReceiveSignal component
    /// is subscribed (and added if missing), so its replies reach Relay_OnReceiveSignal_16, where
    /// PopUp Positive opens the bank on CurrencyHUD.
    /// </summary>
    public GameObject PromptSignalHandler;
    private GameObject PromptSignalHandler_previous;
    /// <summary>
    /// Played on the parent object after a grant starts, unless sfx_off is stored as true.
    /// </summary>
    public AudioClip SFXPurchase;
    /// <summary>
    /// After SetParent all owner connections point at parentGameObject. 44, 119 and 125 each hook a
    /// separate handler to the same uScript_ReceiveSignal component, so every plain signal reaches
    /// all three and each filters by its own string. 46, 48, 81 and 139 hook the string listener,
    /// the int signal, the int listener and the string signal. 144 and 167 are only targets for the
    /// sound and the ModelPurchased signal.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_44;
    private UnityEngine.GameObject owner_Connection_46;
    private UnityEngine.GameObject owner_Connection_48;
    private UnityEngine.GameObject owner_Connection_81;
    private UnityEngine.GameObject owner_Connection_119;
    private UnityEngine.GameObject owner_Connection_125;
    private UnityEngine.GameObject owner_Connection_139;
    private UnityEngine.GameObject owner_Connection_144;
    private UnityEngine.GameObject owner_Connection_167;
    /// <summary>
    /// True while the delay node needs driving each frame. Update calls Relay_DrivenDelay_165 as
    /// long as it stays true, and that method replaces it with the node's return value.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_165 = false;
    /// <summary>
    /// Event argument copies. Each Instance_ handler writes these before calling its Relay_, which
    /// moves them into the working locals.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_53 = (int)0;
    private int event_UnityEngine_GameObject_PreviousValue_80 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_80 = (int)0;
    /// <summary>
    /// Keys, domains, event names and signal strings used by the nodes. Several values repeat
    /// because each node has its own field: GarageModel twice, Blueprints four times, WeaponCount
    /// three times, and MaxVoxelSpecialType_1 and Modelling twice each. Renaming a stored key means
    /// changing every copy, or reads and writes stop matching.
    /// </summary>
    private string local_113_System_String = @"Tier3Purchase";
    private string local_115_System_String = @"Tier4Purchase";
    private string local_117_System_String = @"Tier5Purchase";
    private string local_12_System_String = @"Display Confirm";
    private string local_123_System_String = @"ModelLocked";
    private string local_128_System_String = @"ModelUnlocked";
    private string local_13_System_String = @"GarageModel";
    private string local_138_System_String = @"ModelPurchasedDirectConfirm";
    private string local_152_System_String = @"ModelsPurchased";
    private string local_154_System_String = @"WeaponAddTracker";
    private string local_156_System_String = @"WeaponCount";
    private string local_160_System_String = @"WeaponCount";
    private string local_168_System_String = @"ModelPurchased";
    private string local_18_System_String = @"GarageModel";
    private string local_25_System_String = @"Blueprints";
    private string local_27_System_String = @"Blueprints";
    private string local_45_System_String = @"PurchaseModel";
    private string local_47_System_String = @"Cost";
    private string local_58_System_String = @"MaxVoxelSpecialType_1";
    private string local_64_System_String = @"MaxVoxelSpecialType_1";
    /// <summary>
    /// Single-entry list sent with Display Prompt after the weapon count is raised.
    /// Relay_SendCustomEvent_66 grows it back to one entry if it is ever null or empty.
    /// </summary>
    private string[] local_67_System_StringArray = new string[]{@"AdditionalWeapons"};
    private string local_68_System_String = @"Display Prompt";
    private string local_69_System_String = @"Modelling";
    private string local_70_System_String = @"Modelling";
    private string local_71_System_String = @"WeaponCount";
    private string local_74_System_String = @"Blueprints";
    private string local_8_System_String = @"PurchasedModels";
    private string local_84_System_String = @"Blueprints";
    private string local_92_System_String = @"AddWeapons";
    private string local_94_System_String = @"WeaponTypeMax";
    private string local_95_System_String = @"WeaponInventory";
    /// <summary>
    /// Text form of local_Cost, produced in Relay_In_42 for the price label.
    /// </summary>
    private string local_CostTxt_System_String = System.String.Empty;
    /// <summary>
    /// File name of the selected model, as stored under GarageModel. It is the domain for the Cost
    /// and WeaponCount reads and the key written into PurchasedModels. The string listener's events
    /// also overwrite it with their current value.
    /// </summary>
    private string local_CurrentFileName_System_String = System.String.Empty;
    /// <summary>
    /// File name carried as event data on the ModelPurchasedDirectConfirm signal; it is the domain
    /// for the WeaponCount read in Relay_In_155.
    /// </summary>
    private string local_IAPFileName_System_String = System.String.Empty;
    /// <summary>
    /// Key of the last persistent-data listener event, string or int. It is compared against
    /// GarageModel or Blueprints to decide whether that event continues.
    /// </summary>
    private string local_Key_System_String = System.String.Empty;
    /// <summary>
    /// Two strings sent with the Display Confirm event when the balance is below the cost.
    /// </summary>
    private string[] local_NotEnoughPromptText_System_StringArray = new string[]{@"purchase more blueprints", @"not enough blueprints"};
    private string local_OpenBank_System_String = @"OpenBank";
    private string local_Positive_System_String = @"PopUp Positive";
    private string local_SFX_OFF_System_String = @"sfx_off";
    /// <summary>
    /// Holds only replies from PromptSignalHandler, kept apart from local_Signal, which the parent
    /// object's signal handlers share.
    /// </summary>
    private string local_Sginal_System_String = System.String.Empty;
    private string local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Node instances. Each keeps the output flags from its last call (Out, Same, LessThan and so
    /// on), and the Relay_ methods read those flags right after the call. The SetBool, delay, audio
    /// and SetGameObjectActive nodes are each called by more than one Relay_.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29 = new uScriptAct_SendCustomEventStringList();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35 = new uScriptAct_SetPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41 = new uScriptAct_SubtractInt( );
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_42 = new uScriptAct_IntToString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66 = new uScriptAct_SendCustomEventStringList();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 = new uScriptCon_CompareInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91 = new uScriptAct_SendCustomEvent();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_100 = new uScriptAct_SetInt( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105 = new uScriptAct_SendSignal();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110 = new uScriptCon_CompareIntEquality();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143 = new uScriptAct_PlayAudioSourceSingleArgument( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153 = new uScriptAct_ClearPersistentDataCollection();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165 = new uScriptAct_Delay( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166 = new uScriptAct_SendSignal();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool();
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_173 = new uScriptAct_SavePersistentData( );
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_174 = new uScriptAct_SavePersistentData( );
    /// <summary>
    /// Copies of event arguments for the listener and signal handlers, filled just before the
    /// matching Relay_ runs.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_10 = (string)"";
    private string event_UnityEngine_GameObject_PreviousValue_10 = (string)"";
    private string event_UnityEngine_GameObject_CurrentValue_10 = (string)"";
    private string event_UnityEngine_GameObject_Signal_16 = (string)"";
    private string event_UnityEngine_GameObject_Signal_37 = (string)"";
    private string event_UnityEngine_GameObject_Signal_53 = (string)"";
    private string event_UnityEngine_GameObject_Key_80 = (string)"";
    private string event_UnityEngine_GameObject_Signal_118 = (string)"";
    private string event_UnityEngine_GameObject_Signal_129 = (string)"";
    private string event_UnityEngine_GameObject_Signal_158 = (string)"";
    private string event_UnityEngine_GameObject_EventData_158 = (string)"";
    /// <summary>
    /// Called from Start. It fills any owner connection that is still null from parentGameObject
    /// and subscribes its handlers, and it moves the PromptSignalHandler subscription if the
    /// inspector field changed. Because OnEnable has already set m_RegisteredForEvents, connections
    /// that OnEnable subscribed are skipped here, so each handler is added once. Connections that
    /// were still null when OnEnable ran are attached here.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (PriceLabel_previous != PriceLabel || !m_RegisteredForEvents)
        {
            PriceLabel_previous = PriceLabel;
        }
        if (PromptSignalHandler_previous != PromptSignalHandler || !m_RegisteredForEvents)
        {
            // Detaching from the object last subscribed comes first, so a replaced
            // PromptSignalHandler stops feeding Relay_OnReceiveSignal_16 before the new one is
            // hooked.
            if (null != PromptSignalHandler_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler.GetComponent(typeof(uScript_ReceiveSignal));
                // A missing uScript_ReceiveSignal is added to the object, so the subscription has
                // a source even on an object set up without one.
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)PromptSignalHandler.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        if (Notif_previous != Notif || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        // Runs when the connection is still null, or on any pass made while m_RegisteredForEvents
        // is false. Start calls this only after OnEnable has set the flag, so a connection
        // OnEnable already subscribed is not subscribed a second time.
        if (null == owner_Connection_44 || !m_RegisteredForEvents)
        {
            owner_Connection_44 = parentGameObject;
            if (null != owner_Connection_44)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_44.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_44.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
                }
            }
        }
        // String persistent-data listener on the parent; its ModificationEvent leads to the
        // GarageModel check and the price reload.
        if (null == owner_Connection_46 || !m_RegisteredForEvents)
        {
            owner_Connection_46 = parentGameObject;
            if (null != owner_Connection_46)
            {
                uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)owner_Connection_46.GetComponent(typeof(uScript_PersistentDataListenerString));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerString)owner_Connection_46.AddComponent(typeof(uScript_PersistentDataListenerString));
                }
                if (null != component)
                {
                    // All four listener events are hooked, but only ModificationEvent continues
                    // into further logic; the other three just refresh local_Key and
                    // local_CurrentFileName.
                    component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_10);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
                }
            }
        }
        // Int signal component on the parent; its handler keeps both the signal name and the
        // integer payload.
        if (null == owner_Connection_48 || !m_RegisteredForEvents)
        {
            owner_Connection_48 = parentGameObject;
            if (null != owner_Connection_48)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_48.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalInt)owner_Connection_48.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_53);
                }
            }
        }
        if (null == owner_Connection_81 || !m_RegisteredForEvents)
        {
            owner_Connection_81 = parentGameObject;
            if (null != owner_Connection_81)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_81.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)owner_Connection_81.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component)
                {
                    // Here too only ModificationEvent leads on, to the Blueprints check; the other
                    // three overwrite local_Key and local_BP.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_80);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_80);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_80);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
                }
            }
        }
        // Second handler on the parent's uScript_ReceiveSignal, filtering for ModelLocked.
        if (null == owner_Connection_119 || !m_RegisteredForEvents)
        {
            owner_Connection_119 = parentGameObject;
            if (null != owner_Connection_119)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_119.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_119.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
                }
            }
        }
        // Third handler on the same component, filtering for ModelUnlocked.
        if (null == owner_Connection_125 || !m_RegisteredForEvents)
        {
            owner_Connection_125 = parentGameObject;
            if (null != owner_Connection_125)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_125.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_125.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
                }
            }
        }
        // String signal component on the parent; its event data carries the file name for the
        // direct-confirm path.
        if (null == owner_Connection_139 || !m_RegisteredForEvents)
        {
            owner_Connection_139 = parentGameObject;
            if (null != owner_Connection_139)
            {
                uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_139.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalString)owner_Connection_139.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_158);
                }
            }
        }
        // These two connections get no subscription; they are plain targets for the purchase sound
        // and the ModelPurchased signal.
        if (null == owner_Connection_144 || !m_RegisteredForEvents)
        {
            owner_Connection_144 = parentGameObject;
        }
        if (null == owner_Connection_167 || !m_RegisteredForEvents)
        {
            owner_Connection_167 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not fill null connections; it subscribes
    /// only those SetParent has already set. It does so only while m_RegisteredForEvents is false,
    /// which holds on the first enable and after every OnDisable. OnEnable then sets the flag, so
    /// the sync pass in Start does not repeat the work.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (PriceLabel_previous != PriceLabel || !m_RegisteredForEvents)
        {
            PriceLabel_previous = PriceLabel;
        }
        // Same step as in SyncUnityHooks: detach from the object last subscribed, record the new
        // one, then attach, adding a uScript_ReceiveSignal if needed.
        if (PromptSignalHandler_previous != PromptSignalHandler || !m_RegisteredForEvents)
        {
            if (null != PromptSignalHandler_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)PromptSignalHandler.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        if (Notif_previous != Notif || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        // Each block adds the listener component to the parent if it is missing and then
        // subscribes. OnDisable removes these handlers, so each enable and disable cycle adds and
        // removes one subscription per handler.
        if (!m_RegisteredForEvents && null != owner_Connection_44)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_44.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_44.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_46)
        {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)owner_Connection_46.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null == component)
            {
                component = (uScript_PersistentDataListenerString)owner_Connection_46.AddComponent(typeof(uScript_PersistentDataListenerString));
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_10);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_48)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_48.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt)owner_Connection_48.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_81)
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_81.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null == component)
            {
                component = (uScript_PersistentDataListenerInt)owner_Connection_81.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_80);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_80);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_80);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_119)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_119.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_119.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_125)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_125.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_125.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_139)
        {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_139.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null == component)
            {
                component = (uScript_ReceiveSignalString)owner_Connection_139.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
        }
    }
    /// <summary>
    /// Reverses the subscriptions made by the hook methods and is called from OnDisable. It never
    /// adds components: when a component is missing, it has nothing to remove. Each owner block
    /// matches one subscription block in RegisterForUnityHooks.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != PromptSignalHandler)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
        }
        if (null != owner_Connection_44)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_44.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        if (null != owner_Connection_46)
        {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)owner_Connection_46.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_10);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
        }
        if (null != owner_Connection_48)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_48.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
        }
        if (null != owner_Connection_81)
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_81.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_80);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_80);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_80);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
            }
        }
        if (null != owner_Connection_119)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_119.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
        }
        if (null != owner_Connection_125)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_125.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
        }
        if (null != owner_Connection_139)
        {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_139.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
        }
    }
    /// <summary>
    /// Ties the graph to its GameObject. The same object is passed to every node and copied into
    /// every owner connection, so all listeners, the sound and the ModelPurchased signal use it.
    /// The hook methods skip connections that are still null, so this has to have run for any
    /// listener to be attached; SyncUnityHooks in Start attaches connections that were null when
    /// OnEnable ran.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_42.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151.SetParent(g);
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_165.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_173.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_174.SetParent(g);
        owner_Connection_44 = parentGameObject;
        owner_Connection_46 = parentGameObject;
        owner_Connection_48 = parentGameObject;
        owner_Connection_81 = parentGameObject;
        owner_Connection_119 = parentGameObject;
        owner_Connection_125 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_144 = parentGameObject;
        owner_Connection_167 = parentGameObject;
    }
    /// <summary>
    /// Subscribes the graph-events node's enable, disable and destroy events and the audio node's
    /// Finished event once per instance; OnDestroy removes the same four. Of these, only the enable
    /// handler leads on, to the price lookup in Relay_In_23.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_143);
    }
    /// <summary>
    /// Runs after the first OnEnable, so m_RegisteredForEvents is already true. SyncUnityHooks then
    /// handles only connections that were null at that point, or a PromptSignalHandler that
    /// changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes the parent's listeners before forwarding OnEnable to the graph-events node, so
    /// the handlers are in place for anything the node's enable step sets off, including the price
    /// lookup reached through uScriptEnable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable to the graph-events, audio and delay nodes, then unsubscribes every
    /// listener. Clearing m_RegisteredForEvents afterwards makes the next OnEnable subscribe
    /// everything again instead of skipping it.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_165.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The audio node is updated every frame. The delay is driven only while the DrivenDelay flag
    /// is true: Relay_In_165 sets it, and Relay_DrivenDelay_165 clears it when the node's
    /// DrivenDelay call returns false.
    /// </summary>
    public void Update()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_165 == true )
        {
            Relay_DrivenDelay_165();
        }
    }
    /// <summary>
    /// Forwards OnDestroy to the graph-events node and removes the four delegates added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_143);
    }
    /// <summary>
    /// Handlers for the string persistent-data listener. Each of the four copies the key, previous
    /// value and current value into fields and calls its own Relay_.
    /// </summary>
    void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_ModificationEvent_10();
    }
    void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_EqualToTargetEvent_10();
    }
    void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_LessThanTargetEvent_10();
    }
    void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_10();
    }
    /// <summary>
    /// Reply from PromptSignalHandler's component; it goes on to the PopUp Positive check.
    /// </summary>
    void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_16 = e.Signal;
        Relay_OnReceiveSignal_16();
    }
    /// <summary>
    /// Signal on the parent; it goes on to the PurchaseModel check. The same component also raises
    /// the ModelLocked and ModelUnlocked handlers for every signal.
    /// </summary>
    void Instance_OnReceiveSignal_37(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_37 = e.Signal;
        Relay_OnReceiveSignal_37();
    }
    /// <summary>
    /// Int signal on the parent; both the name and the integer payload are copied.
    /// </summary>
    void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_53 = e.Signal;
        event_UnityEngine_GameObject_EventData_53 = e.EventData;
        Relay_OnReceiveSignal_53();
    }
    /// <summary>
    /// Handlers for the int persistent-data listener on the parent; ModificationEvent leads to the
    /// Blueprints check.
    /// </summary>
    void Instance_ModificationEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_80 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = e.CurrentValue;
        Relay_ModificationEvent_80();
    }
    void Instance_EqualToTargetEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_80 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = e.CurrentValue;
        Relay_EqualToTargetEvent_80();
    }
    void Instance_LessThanTargetEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_80 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = e.CurrentValue;
        Relay_LessThanTargetEvent_80();
    }
    void Instance_GreaterThanTargetEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_80 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_80();
    }
    /// <summary>
    /// Parent signal handler that feeds the ModelLocked comparison.
    /// </summary>
    void Instance_OnReceiveSignal_118(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_118 = e.Signal;
        Relay_OnReceiveSignal_118();
    }
    /// <summary>
    /// Parent signal handler that feeds the ModelUnlocked comparison.
    /// </summary>
    void Instance_OnReceiveSignal_129(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_129 = e.Signal;
        Relay_OnReceiveSignal_129();
    }
    /// <summary>
    /// String signal on the parent; the event data is the file name used by the direct-confirm
    /// path.
    /// </summary>
    void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_158 = e.Signal;
        event_UnityEngine_GameObject_EventData_158 = e.EventData;
        Relay_OnReceiveSignal_158();
    }
    void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_9();
    }
    void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_9();
    }
    void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_9();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_143(object o, System.EventArgs e)
    {
        Relay_Finished_143();
    }
    /// <summary>
    ///  Connected from uScript_GraphEvents:uScriptEnable
    /// </summary>
    void Relay_uScriptEnable_9()
    {
        // On enable, loads the selected model's name, then its cost, then the label text, in that
        // order, because each read depends on the previous one.
        Relay_In_23();
    }
    /// <summary>
    ///  Connected from uScript_GraphEvents:uScriptDisable
    /// </summary>
    void Relay_uScriptDisable_9()
    {
    }
    /// <summary>
    ///  Connected from uScript_GraphEvents:uScriptDestroy
    /// </summary>
    void Relay_uScriptDestroy_9()
    {
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerString:ModificationEvent
    /// </summary>
    void Relay_ModificationEvent_10()
    {
        // Both locals are written before the key is checked, so any string key change replaces
        // local_CurrentFileName. Only a GarageModel change goes on to reload the cost and label.
        local_Key_System_String = event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = event_UnityEngine_GameObject_CurrentValue_10;
        Relay_In_19();
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerString:EqualToTargetEvent
    /// </summary>
    void Relay_EqualToTargetEvent_10()
    {
        // Only refreshes the shared locals; no chain follows from this event.
        local_Key_System_String = event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = event_UnityEngine_GameObject_CurrentValue_10;
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerString:LessThanTargetEvent
    /// </summary>
    void Relay_LessThanTargetEvent_10()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = event_UnityEngine_GameObject_CurrentValue_10;
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerString:GreaterThanTargetEvent
    /// </summary>
    void Relay_GreaterThanTargetEvent_10()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = event_UnityEngine_GameObject_CurrentValue_10;
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_OnReceiveSignal_16()
    {
        // Kept in its own field rather than in the shared local_Signal; Relay_In_87 compares it
        // against PopUp Positive.
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_16;
        Relay_In_87();
    }
    /// <summary>
    ///  Get Persistent Data Int (Int)  Connected from uScriptCon_CompareBool:False
    /// </summary>
    void Relay_In_17()
    {
        /// uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_KeyName = local_27_System_String;
        // First step of a blueprint purchase, after the PurchaseModel signal has passed the
        // in-progress guard. It reads the balance from Blueprints in the Default domain, falling
        // back to 0; with no stored balance, any positive cost leads to the not-enough prompt.
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_ReturnTypeAsEnum = (PersistentData.DataType)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_DefaultValue = (int)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_Value = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_KeyName, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_Domain, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_Value);
        // Replaces whatever local_BP held from earlier listener events with the stored value
        // before the comparison.
        local_BP_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17_Value;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.Out )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    ///  Compare String (String)  Connected from uScript_PersistentDataListenerString:ModificationEvent
    /// </summary>
    void Relay_In_19()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_19_A = (string)""+local_Key_System_String;
        // GarageModel here is local_13, a separate copy of the key that Relay_In_23 reads.
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_19_B = (string)""+local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_19_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_19_B);
        
        // Only a change to the selected-model key reloads the price; other string keys stop here.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same )
        {
            Relay_In_38();
        }
    }
    /// <summary>
    ///  Get Persistent Data String (String)  Connected from uScript_GraphEvents:uScriptEnable
    /// </summary>
    void Relay_In_23()
    {
        /// uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23
        string logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_KeyName = (string)""+local_18_System_String;
        // Reads which model is selected from GarageModel in the Default domain. The default and
        // the starting value are the current local_CurrentFileName, so a missing key leaves the
        // name as it was.
        string logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_ReturnTypeAsEnum = (PersistentData.DataType)1;
        string logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_DefaultValue = (string)""+local_CurrentFileName_System_String;
        string logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_Value = (string)local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_KeyName, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_Domain, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_DefaultValue, out logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_Value);
        local_CurrentFileName_System_String = (string)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_Value;
        
        // Goes on to the cost lookup, which uses the name as its domain.
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out )
        {
            Relay_In_38();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareInt:LessThan
    /// </summary>
    void Relay_SendCustomEvent_29()
    {
        /// uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29
        string logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_EventName = (string)local_12_System_String;
        // Balance below cost. Sends Display Confirm with the two not-enough strings to
        // PromptSignalHandler; a PopUp Positive reply from that object returns through
        // Relay_OnReceiveSignal_16 and opens the bank.
        string[] logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_StringList = (string[])local_NotEnoughPromptText_System_StringArray;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_sendTo = (uScriptCustomEvent.SendGroup)2;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_GameObject = (GameObject)PromptSignalHandler;
        //pass local variables into the array and resize the array to the size of the local variable array
        if ( local_NotEnoughPromptText_System_StringArray == null || local_NotEnoughPromptText_System_StringArray.Length < (2) )
        {
            // Grows the list back to two entries if it was emptied or shortened; any new slots are
            // null. Unchanged, it already holds two.
            System.Array.Resize<System.String>(ref local_NotEnoughPromptText_System_StringArray, (int)(2));
        }
        // Same move-the-subscription check as in SyncUnityHooks, so the reply is heard from the
        // object the prompt is sent to.
        if (PromptSignalHandler_previous != PromptSignalHandler || !m_RegisteredForEvents)
        {
            if (null != PromptSignalHandler_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)PromptSignalHandler.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        PromptSignalHandler = (GameObject)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_GameObject;
        // Sends the event to PromptSignalHandler together with the string list.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_EventName, logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_StringList, logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_sendTo, logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29_GameObject);
        
    }
    /// <summary>
    ///  Connected from uScriptAct_GetPersistentDataInt:Out
    /// </summary>
    void Relay_In_32()
    {
        /// uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_A = (int)local_BP_System_Int32;
        // Example: 150 blueprints against a cost of 100 gives GreaterThanOrEqualTo and the
        // purchase goes on; 80 against 100 gives LessThan and the not-enough prompt. Equal values
        // buy the model and leave a balance of 0.
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_B = (int)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_A, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_B);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo )
        {
            Relay_In_41();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan )
        {
            Relay_SendCustomEvent_29();
        }
    }
    /// <summary>
    /// Set Persistent Data Int (Int)
    ///  Connected from uScriptAct_SubtractInt:Out
    /// </summary>
    void Relay_In_35()
    {
        /// uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35
        string logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_KeyName = local_25_System_String;
        // Stores the balance computed in Relay_In_41 (for example 150 - 100 = 50) under Blueprints
        // in Default before the model is marked as purchased.
        string logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_Value = (int)local_BP_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_KeyName, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_Domain, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_ReturnTypeAsEnum, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35_Value);
        
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.Out )
        {
            Relay_In_39();
        }
    }
    /// <summary>
    ///  Compare String (String)  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_In_36()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_36_A = (string)""+local_Signal_System_String;
        // Only PurchaseModel starts a purchase. The ModelLocked and ModelUnlocked handlers see the
        // same signal and test it against their own strings.
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_36_B = (string)""+local_45_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_36_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_36_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same )
        {
            Relay_In_172();
        }
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_OnReceiveSignal_37()
    {
        // The shared local_Signal is also written by the ModelLocked, ModelUnlocked, int and
        // string signal handlers. Each handler writes it immediately before its own comparison, so
        // the compared value is the one just received.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_37;
        Relay_In_36();
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareString:Same
    ///  Connected from uScriptAct_GetPersistentDataString:Out
    /// </summary>
    void Relay_In_38()
    {
        /// uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_KeyName = local_47_System_String;
        // The cost lives under the Cost key in the domain named by the selected model's file name,
        // with 0 as fallback. With a cost of 0, any non-negative balance passes the purchase
        // check.
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_Domain = local_CurrentFileName_System_String;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_ReturnTypeAsEnum = (PersistentData.DataType)1;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_DefaultValue = (int)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_Value = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_KeyName, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_Domain, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_Value);
        local_Cost_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38_Value;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.Out )
        {
            // Refreshes the price label each time the cost is loaded, whether from enable or from
            // a GarageModel change.
            Relay_In_42();
        }
    }
    /// <summary>
    /// Set Persistent Data Bool (Bool)
    ///  Connected from uScriptAct_SetPersistentDataInt:Out
    /// </summary>
    void Relay_In_39()
    {
        /// uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39
        string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_KeyName = local_CurrentFileName_System_String;
        // Marks the model as owned: the key is the model's file name, the domain is
        // PurchasedModels and the value is true.
        string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_Domain = local_8_System_String;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_Value = (bool)true;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_KeyName, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_Domain, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_ReturnTypeAsEnum, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39_Value);
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.Out )
        {
            // Next reads how many weapons this model carries.
            Relay_In_162();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareInt:GreaterThanOrEqualTo
    /// </summary>
    void Relay_In_41()
    {
        /// uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41
        System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_A = (int)local_BP_System_Int32;
        // Computes balance minus cost, for example 150 - 100 = 50. It is reached only when the
        // balance is at least the cost, so the result is not below 0.
        System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_B = (int)local_Cost_System_Int32;
        System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_IntResult = (int)0;
        System.Single logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_FloatResult = (float)0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.In(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_A, logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_B, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_IntResult, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_FloatResult);
        local_BP_System_Int32 = (int)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41_IntResult;
        
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.Out )
        {
            Relay_In_35();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_GetPersistentDataInt:Out
    /// </summary>
    void Relay_In_42()
    {
        /// uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_42
        System.Int32 logic_uScriptAct_IntToString_uScriptAct_IntToString_42_IValue = (int)local_Cost_System_Int32;
        // Turns the cost into the label text. The format option, format string and decimal-place
        // inputs are passed as fixed values.
        uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_uScriptAct_IntToString_42_option = (uScriptAct_IntToString.FormatType)0;
        System.String logic_uScriptAct_IntToString_uScriptAct_IntToString_42_formatString = (string)"";
        System.Int32 logic_uScriptAct_IntToString_uScriptAct_IntToString_42_iDecimalPlaces = (int)2;
        System.String logic_uScriptAct_IntToString_uScriptAct_IntToString_42_Value = (string)local_CostTxt_System_String;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_42.In(logic_uScriptAct_IntToString_uScriptAct_IntToString_42_IValue, logic_uScriptAct_IntToString_uScriptAct_IntToString_42_option, logic_uScriptAct_IntToString_uScriptAct_IntToString_42_formatString, logic_uScriptAct_IntToString_uScriptAct_IntToString_42_iDecimalPlaces, out logic_uScriptAct_IntToString_uScriptAct_IntToString_42_Value);
        local_CostTxt_System_String = (string)logic_uScriptAct_IntToString_uScriptAct_IntToString_42_Value;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_42.Out )
        {
            Relay_In_43();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_IntToString:Out
    /// </summary>
    void Relay_In_43()
    {
        /// uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43_Target = (GameObject)PriceLabel;
        // Sets the NGUI label on PriceLabel to the cost text; the _previous check only records
        // which object was used.
        System.String logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43_Value = (string)local_CostTxt_System_String;
        if (PriceLabel_previous != PriceLabel || !m_RegisteredForEvents)
        {
            PriceLabel_previous = PriceLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.In(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43_Target, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43_Value);
        
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignalInt:OnReceiveSignal
    /// </summary>
    void Relay_In_52()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_52_A = (string)""+local_Signal_System_String;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_52_B = (string)""+local_71_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_52_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_52_B);
        
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignalInt:OnReceiveSignal
    /// </summary>
    void Relay_OnReceiveSignal_53()
    {
        // Stores the signal name and its integer payload in the shared locals before the name
        // comparison.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_53;
        Relay_In_52();
    }
    /// <summary>
    ///  Set Int (Int)
    /// </summary>
    void Relay_In_54()
    {
        /// uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_54_Value = (int)local_SignalInt_System_Int32;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_54_Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_54_Value, out logic_uScriptAct_SetInt_uScriptAct_SetInt_54_Result);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_SetInt_uScriptAct_SetInt_54_Result;
        
    }
    /// <summary>
    ///  Connected from uScriptAct_AddToPersistentDataInt:Out
    /// </summary>
    void Relay_In_57()
    {
        /// uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_KeyName = local_58_System_String;
        // Reads the weapon count already recorded under MaxVoxelSpecialType_1 in the Modelling
        // domain, default 0. The new count has to exceed this value to be stored.
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_Domain = local_70_System_String;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_ReturnTypeAsEnum = (PersistentData.DataType)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_DefaultValue = (int)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_Value = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_KeyName, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_Domain, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_Value);
        local_CurrentWeps_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57_Value;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out )
        {
            // Then reads the upper bound for the count.
            Relay_In_93();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_GetPersistentDataInt:Out
    /// </summary>
    void Relay_In_60()
    {
        /// uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_A = (int)local_NewWeps_System_Int32;
        // Example: a new count of 4 against a recorded 2 takes GreaterThan and goes on to the cap
        // check. A new count of 2 against a recorded 2, or anything lower, takes
        // LessThanOrEqualTo: it saves and ends without changing the stored count or showing a
        // prompt.
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_B = (int)local_CurrentWeps_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_A, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_B);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThan )
        {
            Relay_In_97();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThanOrEqualTo )
        {
            Relay_In_174();
        }
    }
    /// <summary>
    /// Set Persistent Data Int (Int)
    ///  Connected from uScriptCon_CompareInt:LessThanOrEqualTo
    ///  Connected from uScriptAct_SetInt:Out
    /// </summary>
    void Relay_In_63()
    {
        /// uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63
        string logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_KeyName = local_64_System_String;
        // Stores the count, capped if needed, under MaxVoxelSpecialType_1 in Modelling, the same
        // key and domain Relay_In_57 reads, so the next grant compares against it.
        string logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_Domain = local_69_System_String;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_Value = (int)local_NewWeps_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_KeyName, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_Domain, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_ReturnTypeAsEnum, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63_Value);
        
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63.Out )
        {
            // Goes on to the tier counters.
            Relay_In_106();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_SavePersistentData:Out
    /// </summary>
    void Relay_SendCustomEvent_66()
    {
        /// uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66
        string logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_EventName = (string)local_68_System_String;
        // After the save, tells PromptSignalHandler to show Display Prompt with the
        // AdditionalWeapons entry. This is reached only when the weapon count was raised.
        string[] logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_StringList = (string[])local_67_System_StringArray;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_sendTo = (uScriptCustomEvent.SendGroup)2;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_GameObject = (GameObject)PromptSignalHandler;
        //pass local variables into the array and resize the array to the size of the local variable array
        if ( local_67_System_StringArray == null || local_67_System_StringArray.Length < (1) )
        {
            // Keeps the list at least one entry long; an added slot is null.
            System.Array.Resize<System.String>(ref local_67_System_StringArray, (int)(1));
        }
        if (PromptSignalHandler_previous != PromptSignalHandler || !m_RegisteredForEvents)
        {
            if (null != PromptSignalHandler_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)PromptSignalHandler.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)PromptSignalHandler.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        PromptSignalHandler = (GameObject)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_GameObject;
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_EventName, logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_StringList, logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_sendTo, logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66_GameObject);
        
    }
    /// <summary>
    ///  Connected from uScriptAct_SetBool:Out
    /// </summary>
    void Relay_In_73()
    {
        /// uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_KeyName = (string)""+local_74_System_String;
        // Reads the stored balance again after a ModelUnlocked signal, so the Notif check uses the
        // current Blueprints value (default 0). The starting value is local_BP, but the read's
        // result replaces it.
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_ReturnTypeAsEnum = (PersistentData.DataType)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_DefaultValue = (int)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_Value = (int)local_BP_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_KeyName, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_Domain, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_Value);
        local_BP_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73_Value;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.Out )
        {
            Relay_In_75();
        }
    }
    /// <summary>
    /// Check if have enough to buy the cost of the item
    ///  Connected from uScriptAct_GetPersistentDataInt:Out
    ///  Connected from uScriptCon_CompareBool:False
    /// </summary>
    void Relay_In_75()
    {
        /// uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75_A = (int)local_BP_System_Int32;
        // Example: a balance of 300 against a cost of 250 shows Notif, and a balance of 200 hides
        // it. This is reached after an unlock and after Blueprints changes while the model is
        // unlocked.
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75_B = (int)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75_A, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75_B);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.GreaterThanOrEqualTo )
        {
            Relay_SetActive_78();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.LessThan )
        {
            Relay_SetInActive_78();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareInt:GreaterThanOrEqualTo
    /// </summary>
    void Relay_SetActive_78()
    {
        /// uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78_GameObject = (GameObject)Notif;
        if (Notif_previous != Notif || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        // Activates the Notif object.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78_GameObject);
        
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareInt:LessThan
    /// </summary>
    void Relay_SetInActive_78()
    {
        /// uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78_GameObject = (GameObject)Notif;
        if (Notif_previous != Notif || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        // Deactivates the Notif object.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78_GameObject);
        
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerInt:ModificationEvent
    /// </summary>
    void Relay_ModificationEvent_80()
    {
        // Copies the key and the new value before checking the key, so local_BP takes the new
        // value of any int key. Only a change to Blueprints goes on to the Notif check.
        local_Key_System_String = event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_80;
        Relay_In_86();
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerInt:EqualToTargetEvent
    /// </summary>
    void Relay_EqualToTargetEvent_80()
    {
        // Only refreshes the shared locals; no chain follows from this event.
        local_Key_System_String = event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_80;
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerInt:LessThanTargetEvent
    /// </summary>
    void Relay_LessThanTargetEvent_80()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_80;
    }
    /// <summary>
    ///  Connected from uScript_PersistentDataListenerInt:GreaterThanTargetEvent
    /// </summary>
    void Relay_GreaterThanTargetEvent_80()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_80;
    }
    /// <summary>
    ///  Compare String (String)  Connected from uScript_PersistentDataListenerInt:ModificationEvent
    /// </summary>
    void Relay_In_86()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_86_A = (string)""+local_Key_System_String;
        // Only the Blueprints key, in this local_84 copy, leads to the Notif check.
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_86_B = (string)""+local_84_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_86_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_86_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same )
        {
            Relay_In_136();
        }
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_In_87()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_87_A = (string)""+local_Sginal_System_String;
        // Compares the reply from PromptSignalHandler with PopUp Positive; any other reply ends
        // here.
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_87_B = (string)""+local_Positive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_87_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_87_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same )
        {
            // A positive answer to the not-enough prompt opens the bank.
            Relay_SendSignal_105();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_ClearPersistentDataCollection:Out
    /// </summary>
    void Relay_SendCustomEvent_91()
    {
        /// uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91
        string logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91_EventName = (string)""+local_92_System_String;
        // Announces AddWeapons using a different send group from the prompt events and no target
        // object.
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91_sendTo = (uScriptCustomEvent.SendGroup)1;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91_GameObject = (GameObject)null;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91_EventName, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91_sendTo, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91_GameObject);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.Out )
        {
            // Then checks whether sound is turned off before the purchase clip plays.
            Relay_In_148();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_GetPersistentDataInt:Out
    /// </summary>
    void Relay_In_93()
    {
        /// uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_KeyName = local_94_System_String;
        // Reads WeaponTypeMax from the WeaponInventory domain, default 0, as the cap for the new
        // count. With a stored cap of 0, any count that exceeds the recorded one is clamped to 0
        // by Relay_In_100.
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_Domain = local_95_System_String;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_ReturnTypeAsEnum = (PersistentData.DataType)1;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_DefaultValue = (int)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_Value = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_KeyName, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_Domain, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_Value);
        local_WepMax_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93_Value;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.Out )
        {
            Relay_In_60();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareInt:GreaterThan
    /// </summary>
    void Relay_In_97()
    {
        /// uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_A = (int)local_NewWeps_System_Int32;
        // Example: a new count of 6 with a cap of 5 takes GreaterThan and is clamped to 5; a new
        // count of 4 with a cap of 5 is stored unchanged.
        System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_B = (int)local_WepMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_A, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_B);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan )
        {
            Relay_In_100();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThanOrEqualTo )
        {
            Relay_In_63();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareInt:GreaterThan
    /// </summary>
    void Relay_In_100()
    {
        /// uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_100
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_100_Value = (int)local_WepMax_System_Int32;
        // Replaces the new count with the cap, so a count stored on this path does not exceed
        // WeaponTypeMax.
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_100_Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_100_Value, out logic_uScriptAct_SetInt_uScriptAct_SetInt_100_Result);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_SetInt_uScriptAct_SetInt_100_Result;
        
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_100.Out )
        {
            Relay_In_63();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareString:Same
    /// </summary>
    void Relay_SendSignal_105()
    {
        /// uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105_GameObject = (GameObject)CurrencyHUD;
        // Sends OpenBank to the CurrencyHUD object.
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105_Signal = (string)local_OpenBank_System_String;
        if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105_GameObject, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105_Signal);
        
    }
    /// <summary>
    ///  Connected from uScriptAct_SetPersistentDataInt:Out
    /// </summary>
    void Relay_In_106()
    {
        /// uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106_A = (int)local_NewWeps_System_Int32;
        // The three equality checks choose at most one tier counter: 3 adds to Tier3Purchase, 4 to
        // Tier4Purchase and 5 to Tier5Purchase. After an increment the chain still runs the later
        // checks, but the count cannot also equal the next value. Example: a count of 4 fails
        // here, matches in Relay_In_108, fails 5 in Relay_In_110 and saves.
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106_B = (int)3;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106_B);
        
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.EqualTo )
        {
            Relay_In_112();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.NotEqualTo )
        {
            Relay_In_108();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareIntEquality:NotEqualTo
    ///  Connected from uScriptAct_AddToPersistentDataInt:Out
    /// </summary>
    void Relay_In_108()
    {
        /// uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108_A = (int)local_NewWeps_System_Int32;
        // Second tier test; a match adds to Tier4Purchase and then still runs the test for 5.
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108_B = (int)4;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108_B);
        
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.EqualTo )
        {
            Relay_In_114();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.NotEqualTo )
        {
            Relay_In_110();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareIntEquality:NotEqualTo
    ///  Connected from uScriptAct_AddToPersistentDataInt:Out
    /// </summary>
    void Relay_In_110()
    {
        /// uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_A = (int)local_NewWeps_System_Int32;
        // Last tier test; both outcomes end at the save in Relay_In_173.
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_B = (int)5;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_B);
        
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.EqualTo )
        {
            Relay_In_116();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.NotEqualTo )
        {
            Relay_In_173();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareIntEquality:EqualTo
    /// </summary>
    void Relay_In_112()
    {
        /// uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_KeyName = local_113_System_String;
        // Adds 1 to Tier3Purchase in Default, counting from 0 if the key is absent.
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Value = (int)1;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_DefaultValue = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_KeyName, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Domain, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_ReturnTypeAsEnum, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Value, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_DefaultValue);
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.Out )
        {
            Relay_In_108();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareIntEquality:EqualTo
    /// </summary>
    void Relay_In_114()
    {
        /// uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_KeyName = local_115_System_String;
        // Adds 1 to Tier4Purchase in Default, counting from 0 if the key is absent.
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Value = (int)1;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_DefaultValue = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_KeyName, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Domain, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_ReturnTypeAsEnum, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Value, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_DefaultValue);
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.Out )
        {
            Relay_In_110();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareIntEquality:EqualTo
    /// </summary>
    void Relay_In_116()
    {
        /// uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_KeyName = local_117_System_String;
        // Adds 1 to Tier5Purchase in Default, counting from 0 if the key is absent, then saves.
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Value = (int)1;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_DefaultValue = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_KeyName, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Domain, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_ReturnTypeAsEnum, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Value, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_DefaultValue);
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.Out )
        {
            Relay_In_173();
        }
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_OnReceiveSignal_118()
    {
        // Writes the shared local_Signal and checks it for ModelLocked.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_118;
        Relay_In_121();
    }
    /// <summary>
    ///  Compare String (String)  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_In_121()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_121_A = (string)""+local_Signal_System_String;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_121_B = (string)""+local_123_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_121_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_121_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same )
        {
            // Locking sets local_Locked and hides Notif.
            Relay_True_132();
        }
    }
    /// <summary>
    ///  Compare String (String)  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_In_126()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_126_A = (string)""+local_Signal_System_String;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_126_B = (string)""+local_128_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_126_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_126_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same )
        {
            // Unlocking clears local_Locked and runs the balance check again.
            Relay_False_135();
        }
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignal:OnReceiveSignal
    /// </summary>
    void Relay_OnReceiveSignal_129()
    {
        // Writes the shared local_Signal and checks it for ModelUnlocked.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_129;
        Relay_In_126();
    }
    void Relay_SetActive_130()
    {
        /// uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130_GameObject = (GameObject)Notif;
        if (Notif_previous != Notif || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130_GameObject);
        
    }
    /// <summary>
    ///  Connected from uScriptAct_SetBool:Out
    /// </summary>
    void Relay_SetInActive_130()
    {
        /// uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130_GameObject = (GameObject)Notif;
        // Hides Notif; it is reached when the model becomes locked.
        if (Notif_previous != Notif || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130_GameObject);
        
    }
    /// <summary>
    ///  Set Bool  Connected from uScriptCon_CompareString:Same
    /// </summary>
    void Relay_True_132()
    {
        /// uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Value = (bool)local_Locked_System_Boolean;
        // Sets local_Locked to true, then hides Notif.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Value);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out )
        {
            Relay_SetInActive_130();
        }
    }
    /// <summary>
    ///  Set Bool
    /// </summary>
    void Relay_False_132()
    {
        /// uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Value = (bool)local_Locked_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Value);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out )
        {
            Relay_SetInActive_130();
        }
    }
    /// <summary>
    ///  Set Bool
    /// </summary>
    void Relay_True_135()
    {
        /// uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_135_Value = (bool)local_Locked_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_135_Value);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_135_Value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out )
        {
            Relay_In_73();
        }
    }
    /// <summary>
    ///  Set Bool  Connected from uScriptCon_CompareString:Same
    /// </summary>
    void Relay_False_135()
    {
        /// uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_135_Value = (bool)local_Locked_System_Boolean;
        // Clears local_Locked, then reloads the balance to decide on Notif again.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_135_Value);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_135_Value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out )
        {
            Relay_In_73();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareString:Same
    /// </summary>
    void Relay_In_136()
    {
        /// uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136_Value = (bool)local_Locked_System_Boolean;
        // Blueprint changes update Notif only while the model is unlocked. While it is locked the
        // chain stops here and Notif stays hidden.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136_Value);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False )
        {
            Relay_In_75();
        }
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignalString:OnReceiveSignal
    /// </summary>
    void Relay_In_141()
    {
        /// uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_141_A = (string)""+local_Signal_System_String;
        // Only ModelPurchasedDirectConfirm starts the direct path. That path grants weapons
        // without the cost check, the blueprint deduction, the PurchasedModels flag or the
        // in-progress guard.
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_141_B = (string)""+local_138_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_141_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_141_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same )
        {
            Relay_In_155();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_PlayAudioSourceSingleArgument:Finished
    /// </summary>
    void Relay_Finished_143()
    {
    }
    /// <summary>
    /// Plays a single audio clip
    ///  Connected from uScriptCon_CompareBool:False
    /// </summary>
    void Relay_Play_143()
    {
        /// uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143
        UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Target = (GameObject)owner_Connection_144;
        // Plays SFXPurchase on the parent object. The chain goes on to the ModelsPurchased counter
        // when the node reports Out.
        UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Value = (AudioClip)SFXPurchase;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Target, logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Value);
        if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Out )
        {
            Relay_In_151();
        }
    }
    /// <summary>
    /// Stops a audio clip
    /// </summary>
    void Relay_Stop_143()
    {
        /// uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143
        UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Target = (GameObject)owner_Connection_144;
        UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Value = (AudioClip)SFXPurchase;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Target, logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143_Value);
        if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Out )
        {
            Relay_In_151();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_GetPersistentDataBool:Out
    /// </summary>
    void Relay_In_147()
    {
        /// uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_Value = (bool)local_SFXOff__System_Boolean;
        // Both branches reach Relay_In_151: true skips the sound, false plays it first.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_Value);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True )
        {
            Relay_In_151();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False )
        {
            Relay_Play_143();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_SendCustomEvent:Out
    /// </summary>
    void Relay_In_148()
    {
        /// uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148
        string logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_KeyName = local_SFX_OFF_System_String;
        // Reads sfx_off from Default with false as fallback, so the sound plays unless the flag is
        // stored as true.
        string logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_DefaultValue = (bool)false;
        System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_Value = (bool)false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.In(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_KeyName, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_Domain, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_DefaultValue, out logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_Value);
        local_SFXOff__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148_Value;
        
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.Out )
        {
            Relay_In_147();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_PlayAudioSourceSingleArgument:Out
    ///  Connected from uScriptAct_PlayAudioSourceSingleArgument:Out
    ///  Connected from uScriptCon_CompareBool:True
    /// </summary>
    void Relay_In_151()
    {
        /// uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_KeyName = local_152_System_String;
        // Adds 1 to ModelsPurchased in Default (counting from 0 if absent), then starts the
        // weapon-count comparison.
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_Domain = (string)"Default";
        PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_ReturnTypeAsEnum = (PersistentData.DataType)0;
        System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_Value = (int)1;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_DefaultValue = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_KeyName, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_Domain, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_ReturnTypeAsEnum, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_Value, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151_DefaultValue);
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151.Out )
        {
            Relay_In_57();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_SetBool:SetTrue
    /// </summary>
    void Relay_In_153()
    {
        /// uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153
        string logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153_KeyName = (string)""+local_154_System_String;
        // Clears the WeaponAddTracker collection before AddWeapons is announced.
        PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153_ReturnTypeAsEnum = (PersistentData.DataType)1;
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153.In(logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153_KeyName, logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153_ReturnTypeAsEnum);
        if ( logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153.Out )
        {
            Relay_SendCustomEvent_91();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareString:Same
    /// </summary>
    void Relay_In_155()
    {
        /// uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_KeyName = local_156_System_String;
        // Reads WeaponCount from the domain named by the signal's event data instead of the
        // selected model's file, default 0, then joins the same delay as a blueprint purchase.
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_Domain = local_IAPFileName_System_String;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_ReturnTypeAsEnum = (PersistentData.DataType)1;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_DefaultValue = (int)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_Value = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_KeyName, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_Domain, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_Value);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155_Value;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.Out )
        {
            Relay_In_165();
        }
    }
    /// <summary>
    ///  Connected from uScript_ReceiveSignalString:OnReceiveSignal
    /// </summary>
    void Relay_OnReceiveSignal_158()
    {
        // Stores the signal name and the file name before the comparison; the file name stays in
        // local_IAPFileName for Relay_In_155.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_158;
        local_IAPFileName_System_String = event_UnityEngine_GameObject_EventData_158;
        Relay_In_141();
    }
    /// <summary>
    ///  Connected from uScriptAct_SetPersistentDataBool:Out
    /// </summary>
    void Relay_In_162()
    {
        /// uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_KeyName = local_160_System_String;
        // Reads WeaponCount from the bought model's own domain, local_CurrentFileName, with 0 as
        // fallback, as the candidate new weapon count.
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_Domain = local_CurrentFileName_System_String;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_ReturnTypeAsEnum = (PersistentData.DataType)1;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_DefaultValue = (int)0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_Value = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_KeyName, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_Domain, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_ReturnTypeAsEnum, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_Value);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162_Value;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.Out )
        {
            Relay_In_165();
        }
    }
    /// <summary>
    ///  Connected from uScriptAct_GetPersistentDataInt:Out
    ///  Connected from uScriptAct_GetPersistentDataInt:Out
    /// </summary>
    void Relay_In_165()
    {
        /// uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165
        /// Duration is the number of seconds to delay.
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_165_Duration = (float)0.02;
        /// RealTime when TRUE will ignore Unity's Time.scale and execute the delay in real-time.
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_165_RealTime = (bool)true;
        // Both purchase paths meet here. The delay lasts 0.02 seconds, and setting the DrivenDelay
        // flag makes Update drive the node each frame. The outputs are tested once right away:
        // Immediate starts the grant through Relay_True_169, and AfterDelay ends the purchase
        // through Relay_False_169.
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining;
        logic_uScriptAct_Delay_uScriptAct_Delay_165.In(logic_uScriptAct_Delay_uScriptAct_Delay_165_Duration, out logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_165_RealTime);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate  )
        {
            Relay_True_169();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay  )
        {
            Relay_False_169();
        }
    }
    /// <summary>
    /// Stop any active delays and clear out any delayed calls waiting to be fired
    /// </summary>
    void Relay_Stop_165()
    {
        /// uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165
        /// Duration is the number of seconds to delay.
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_165_Duration = (float)0.02;
        /// RealTime when TRUE will ignore Unity's Time.scale and execute the delay in real-time.
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_165_RealTime = (bool)true;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining;
        logic_uScriptAct_Delay_uScriptAct_Delay_165.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_165_Duration, out logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_165_RealTime);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate  )
        {
            Relay_True_169();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay  )
        {
            Relay_False_169();
        }
        
    }
    /// <summary>
    /// Retrieves the remaining time from an active delay
    /// </summary>
    void Relay_Remaining_165()
    {
        /// uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165
        /// Duration is the number of seconds to delay.
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_165_Duration = (float)0.02;
        /// RealTime when TRUE will ignore Unity's Time.scale and execute the delay in real-time.
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_165_RealTime = (bool)true;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining;
        logic_uScriptAct_Delay_uScriptAct_Delay_165.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_165_Duration, out logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_165_RealTime);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate  )
        {
            Relay_True_169();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay  )
        {
            Relay_False_169();
        }
        
    }
    /// <summary>
    /// Manages a driven delay, call this or the delay action will never be completed properly, register to the On Driven Delay In event
    /// </summary>
    void Relay_DrivenDelay_165()
    {
        /// uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining = new System.Single();
        // The node's return value decides whether Update keeps calling this method. While it is
        // true, the Immediate and AfterDelay flags are tested again, so AfterDelay can fire on a
        // later frame and send ModelPurchased.
        logic_uScriptAct_Delay_DrivenDelay_165 = logic_uScriptAct_Delay_uScriptAct_Delay_165.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_165_Remaining);
        if (logic_uScriptAct_Delay_DrivenDelay_165)
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate  )
            {
                Relay_True_169();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay  )
            {
                Relay_False_169();
            }
        }
        
    }
    /// <summary>
    ///  Connected from uScriptAct_SetBool:SetFalse
    /// </summary>
    void Relay_SendSignal_166()
    {
        /// uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166_GameObject = (GameObject)owner_Connection_167;
        // Sends ModelPurchased to the parent object; this follows the delay's AfterDelay output.
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166_Signal = (string)local_168_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166_GameObject, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166_Signal);
        
    }
    /// <summary>
    ///  Set Bool  Connected from uScriptAct_Delay:Immediate
    /// </summary>
    void Relay_True_169()
    {
        /// uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_169_Value = (bool)local_PurchaseInProgress_System_Boolean;
        // Marks the purchase as in progress, so further PurchaseModel signals stop at
        // Relay_In_172. SetTrue leads to clearing WeaponAddTracker, announcing AddWeapons, the
        // sound and the weapon grant, all before this call returns.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_169_Value);
        local_PurchaseInProgress_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_169_Value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue )
        {
            Relay_In_153();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse )
        {
            Relay_SendSignal_166();
        }
    }
    /// <summary>
    ///  Set Bool  Connected from uScriptAct_Delay:AfterDelay
    /// </summary>
    void Relay_False_169()
    {
        /// uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_169_Value = (bool)local_PurchaseInProgress_System_Boolean;
        // Clears the in-progress flag so that a new PurchaseModel signal is accepted; SetFalse
        // leads to the ModelPurchased signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_169_Value);
        local_PurchaseInProgress_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_169_Value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue )
        {
            Relay_In_153();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse )
        {
            Relay_SendSignal_166();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareString:Same
    /// </summary>
    void Relay_In_172()
    {
        /// uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172_Value = (bool)local_PurchaseInProgress_System_Boolean;
        // Only a purchase that is not already running goes on to read the balance.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172_Value);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False )
        {
            Relay_In_17();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareIntEquality:NotEqualTo
    ///  Connected from uScriptAct_AddToPersistentDataInt:Out
    /// </summary>
    void Relay_In_173()
    {
        /// uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_173
        System.Boolean logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_173_allChanges = (bool)false;
        // Saves the persistent data with allChanges false, then shows the AdditionalWeapons
        // prompt.
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_173.In(logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_173_allChanges);
        if ( logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_173.Out )
        {
            Relay_SendCustomEvent_66();
        }
    }
    /// <summary>
    ///  Connected from uScriptCon_CompareInt:LessThanOrEqualTo
    /// </summary>
    void Relay_In_174()
    {
        /// uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_174
        System.Boolean logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_174_allChanges = (bool)false;
        // Saves when the count was not raised; the chain ends here without a prompt.
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_174.In(logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_174_allChanges);
        
    }
}
