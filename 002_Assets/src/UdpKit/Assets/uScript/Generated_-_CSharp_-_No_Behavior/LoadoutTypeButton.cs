/*
 * Runs one loadout type button. It highlights the button when a "TypeSelected" int event carries
 * its MyType, fills its count, name, details and stat labels, enables or disables the owner's
 * button, and toggles a notification marker from persistent data. Control enters through listener
 * components added to the parent GameObject (custom int events, signals and persistent-data
 * changes) and through the graph enable, disable and destroy events. From each entry point a chain
 * of Relay methods runs, where one node's output flag calls the next relay. The chains share the
 * private local_* fields as working storage, so later steps read the weapon key, slot type, count
 * and variant values that earlier steps wrote, sometimes in a different chain. SetParent must
 * supply the parent before any listener can attach, because every owner connection is copied from
 * it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using MemoryStream = System.IO.MemoryStream;

#pragma warning disable 0162
#pragma warning disable 0219

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Loadout Type Button", "")]
public class LoadoutTypeButton : uScriptLogic
{
    /// <summary>
    /// This button's type number. It is compared with incoming event data and with the slot type,
    /// sent as event data on select, appended to "WeaponType" to build the weapon key, and stored
    /// in LoadoutCounts at the end of the selection chain.
    /// </summary>
    public int MyType;
    /// <summary>
    /// Assigned only in SetParent. Every node parent and owner connection is copied from it, and
    /// while it is null no listener component is fetched or added.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
    /// every cached-object check refreshes its _previous copy and RegisterForUnityHooks attaches
    /// listeners. Flipping it to true right after registering stops a second pass from adding the
    /// same handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Label that shows Total minus Equipped for this type; it is written in Relay_In_81.
    /// </summary>
    public GameObject Count;
    /// <summary>
    /// Each public GameObject field has a _previous copy. Relays use the copy and refresh it when
    /// the public field has been reassigned or while unregistered, so a new inspector assignment
    /// takes effect the next time that relay runs.
    /// </summary>
    private GameObject Count_previous;
    /// <summary>
    /// Receives the localized text for the sprite name followed by "body", written in Relay_In_34.
    /// </summary>
    public GameObject DetailsLabel;
    private GameObject DetailsLabel_previous;
    /// <summary>
    /// Sprite name used when the selected type fails the index range check in Relay_In_25.
    /// </summary>
    [Multiline(1)]
    public string DefaultWepSprite = "machinegun";
    /// <summary>
    /// Shown when a TypeSelected event carries this button's MyType, and hidden for any other type
    /// and when the graph is disabled.
    /// </summary>
    public GameObject Highlight;
    private GameObject Highlight_previous;
    /// <summary>
    /// Int sent as the data of the VariantSelected event in Relay_SendCustomEvent_171.
    /// </summary>
    private int local_168_System_Int32 = (int)0;
    /// <summary>
    /// Total minus Equipped, computed in Relay_In_75. It drives the count label and the button
    /// checks in Relay_In_57 and Relay_In_146, and it keeps its value between chains.
    /// </summary>
    private int local_Current_System_Int32 = (int)0;
    /// <summary>
    /// Value read from LoadoutCounts under the weapon key, with data type 1.
    /// </summary>
    private int local_Equipped_System_Int32 = (int)0;
    /// <summary>
    /// Holds the WeaponSpriteNames length first, then that length minus one, which Relay_In_25 uses
    /// as the upper bound of the index range.
    /// </summary>
    private int local_ListSize_System_Int32 = (int)0;
    /// <summary>
    /// Notification value read from Notifs under the weapon key. A value of 2 makes graph disable
    /// clear the stored entry, and any nonzero value makes the selection chain reset it to 0.
    /// </summary>
    private int local_NotifState_System_Int32 = (int)0;
    /// <summary>
    /// Last known LoadoutSlotTypeSelected value. Relay_In_131 reads it on selection, and the
    /// persistent-data listener overwrites it in Relay_In_140.
    /// </summary>
    private int local_SlotType_System_Int32 = (int)0;
    /// <summary>
    /// Value read from WeaponInventory under the weapon key, with data type 0.
    /// </summary>
    private int local_Total_System_Int32 = (int)0;
    /// <summary>
    /// Data of the last custom int event. It is compared with MyType and also used as the index
    /// into WeaponSpriteNames.
    /// </summary>
    private int local_Type_System_Int32 = (int)0;
    /// <summary>
    /// Current value carried by the most recent persistent-data listener event.
    /// </summary>
    private int local_Value_System_Int32 = (int)0;
    /// <summary>
    /// Read from Notifs under the variant key. Zero hides Notif and nonzero shows it in
    /// Relay_In_162, Relay_In_164 and Relay_In_166.
    /// </summary>
    private int local_VariantCount_System_Int32 = (int)0;
    /// <summary>
    /// Persistent key under which Relay_In_120 stores MyType in LoadoutCounts.
    /// </summary>
    private string local_121_System_String = "LoadoutTypeSelected";
    private string local_153_System_String = "Notif";
    private string local_157_System_String = "Variants";
    /// <summary>
    /// Holds "Notif" followed by the weapon key, before Relay_In_156 appends "Variants".
    /// </summary>
    private string local_159_System_String = string.Empty;
    /// <summary>
    /// Sprite name with "body" appended, localized next for the details label.
    /// </summary>
    private string local_28_System_String = (string)"";
    private string local_38_System_String = (string)"takedowns";
    /// <summary>
    /// Prefix of the weapon key; for example, MyType 3 gives "WeaponType3".
    /// </summary>
    private string local_64_System_String = (string)"WeaponType";
    /// <summary>
    /// Signal name that starts the selection send in Relay_SendCustomEvent_2; any other signal is
    /// ignored.
    /// </summary>
    private string local_87_System_String = (string)"Select";
    private string local_CountTxt_System_String = (string)"";
    private string local_Details_System_String = (string)"";
    private string local_Event_System_String = (string)"";
    /// <summary>
    /// Collection that holds equipped counts, the slot type and the selected type. Every read and
    /// write of it here uses data type 1.
    /// </summary>
    private string local_LoadoutCounts_System_String = "LoadoutCounts";
    private string local_Name_System_String = (string)"";
    /// <summary>
    /// Collection that holds per-weapon notification states, variant counts and the NotifWeapons
    /// counter. Every access here uses data type 0.
    /// </summary>
    private string local_NotifsCollection_System_String = "Notifs";
    /// <summary>
    /// Counter in Notifs that is lowered by one each time a Notif toggle in the selection or
    /// disable chain finishes.
    /// </summary>
    private string local_NotifWeaponsKey_System_String = "NotifWeapons";
    private string local_Signal_System_String = (string)"";
    /// <summary>
    /// Key read in Relay_In_131. The same string is matched against the keys reported by the
    /// persistent-data listener in Relay_In_137.
    /// </summary>
    private string local_SlotTypeKey_System_String = "LoadoutSlotTypeSelected";
    private string local_SpriteName_System_String = (string)"";
    private string local_String_System_String = (string)"";
    /// <summary>
    /// Event name sent to SelectionEventRoot after TypeSelected has been sent.
    /// </summary>
    private string local_SwitchMode_System_String = "SwitchMode";
    private string local_Takedowns_System_String = (string)"";
    /// <summary>
    /// Used both as the name of the outgoing event in Relay_SendCustomEvent_2 and as the name
    /// matched on incoming int events in Relay_In_13.
    /// </summary>
    private string local_TypeSelected_System_String = "TypeSelected";
    /// <summary>
    /// Built as "Notif" + weapon key + "Variants"; for example, "NotifWeaponType3Variants".
    /// </summary>
    private string local_VariantKey_System_String = string.Empty;
    private string local_VariantSelected_System_String = "VariantSelected";
    /// <summary>
    /// Collection that holds the total owned per weapon key.
    /// </summary>
    private string local_WeaponInventory_System_String = "WeaponInventory";
    /// <summary>
    /// Built in Relay_In_80 and reused as a persistent key in Relay_In_69, 73, 105, 108 and 110,
    /// and as part of the variant key.
    /// </summary>
    private string local_WeaponKey_System_String = (string)"";
    /// <summary>
    /// SetParent sets every owner connection to the parent. Connections 15, 83 and 134 carry
    /// listener components; 60, 62, 129, 150 and 151 are the targets whose button is enabled or
    /// disabled.
    /// </summary>
    private GameObject owner_Connection_15 = null;
    private GameObject owner_Connection_60 = null;
    private GameObject owner_Connection_62 = null;
    private GameObject owner_Connection_83 = null;
    private GameObject owner_Connection_129 = null;
    private GameObject owner_Connection_134 = null;
    private GameObject owner_Connection_150 = null;
    private GameObject owner_Connection_151 = null;
    /// <summary>
    /// Copies of the last custom int event's arguments. The handler writes them before it relays,
    /// because relays take no parameters.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_7 = null;
    private int event_UnityEngine_GameObject_EventData_7 = (int)0;
    /// <summary>
    /// Indexed by the type carried by the selected event. The eleven default entries give indices 0
    /// to 10. If the array is empty, each relay pads a local copy to one element and leaves the
    /// field unchanged.
    /// </summary>
    [Multiline(1)]
    public string[] WeaponSpriteNames = new string[] {
        (string)"machinegun",
        (string)"trackingmachinegun",
        (string)"rifle",
        (string)"trackingrifle",
        (string)"laser",
        (string)"trackinglaser",
        (string)"pulselaser",
        (string)"rocket",
        (string)"rocketsalvo",
        (string)"rocketswarm",
        (string)"shotgun"};
    public GameObject NameLabel;
    private GameObject NameLabel_previous;
    /// <summary>
    /// Notification marker that nodes 92, 94 and 95 show or hide.
    /// </summary>
    public GameObject Notif;
    private GameObject Notif_previous;
    /// <summary>
    /// Target of the three outgoing custom events: TypeSelected, SwitchMode and VariantSelected.
    /// </summary>
    public GameObject SelectionEventRoot;
    private GameObject SelectionEventRoot_previous;
    private string event_UnityEngine_GameObject_Signal_82 = (string)"";
    public GameObject StatLabel;
    private GameObject StatLabel_previous;
    /// <summary>
    /// Shared by all four persistent-data listener events, so each event overwrites the values of
    /// the one before it.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_133 = (string)"";
    private int event_UnityEngine_GameObject_PreviousValue_133 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_133 = (int)0;
    /// <summary>
    /// Forwards enable, disable and destroy to the handlers that Awake subscribes.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Each node below has the number suffix of the Relay methods that drive it. Its Out, EqualTo
    /// or similar flags are read right after the call in that relay.
    /// </summary>
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2 = new uScriptAct_SendCustomEventInt( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25 = new uScriptCon_BetweenInts( );
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31 = new uScriptAct_GetListSizeString( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37 = new uScriptAct_AccessListString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48 = new uScriptAct_SubtractInt( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_63 = new uScriptAct_IntToString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75 = new uScriptAct_SubtractInt( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_97 = new uScriptAct_SetInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_98 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110 = new uScriptAct_SetPersistentDataInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120 = new uScriptAct_SetPersistentDataInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_140 = new uScriptAct_SetInt( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 = new uScriptCon_CompareInt( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_148 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152 = new uScriptAct_Concatenate( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156 = new uScriptAct_Concatenate( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171 = new uScriptAct_SendCustomEventInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173 = new uScriptCon_CompareIntEquality( );
    private string event_UnityEngine_GameObject_EventName_7 = (string)"";



    // Use this for initialization
    public void Awake()
    {
        // These are subscribed here, before OnEnable forwards to the graph events, so an enable
        // raised there can reach its handler. OnDestroy removes them.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    // Use this for initialization
    public void Start()
    {
        // Unity calls Awake, then OnEnable, then Start, so the flag is normally already true here.
        // SyncUnityHooks then only fills owner connections that are still null and subscribes for
        // those. This picks up a parent set after OnEnable without attaching handlers twice.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Refreshes the cached GameObject copies, fills null owner connections from the parent, and
    /// attaches listeners to any connection it fills.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( Highlight_previous != Highlight || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }

        if ( DetailsLabel_previous != DetailsLabel || m_RegisteredForEvents == false )
        {
            DetailsLabel_previous = DetailsLabel;
        }

        if ( StatLabel_previous != StatLabel || m_RegisteredForEvents == false )
        {
            StatLabel_previous = StatLabel;
        }

        if ( NameLabel_previous != NameLabel || m_RegisteredForEvents == false )
        {
            NameLabel_previous = NameLabel;
        }

        if ( Count_previous != Count || m_RegisteredForEvents == false )
        {
            Count_previous = Count;
        }

        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }

        if ( SelectionEventRoot_previous != SelectionEventRoot || m_RegisteredForEvents == false )
        {
            SelectionEventRoot_previous = SelectionEventRoot;
        }

        // A null connection is filled from the parent. The listener component is fetched, or added
        // when missing, before its handler is subscribed.
        if ( owner_Connection_15 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_15 = parentGameObject;

            if ( owner_Connection_15 != null )
            {
                uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_15.GetComponent(typeof(uScript_CustomEventInt));
                if ( component == null )
                {
                    component = (uScript_CustomEventInt)owner_Connection_15.AddComponent(typeof(uScript_CustomEventInt));
                }
                if ( component != null ) component.OnCustomEventInt += Instance_OnCustomEventInt_7;
            }
        }

        // Button-target connections carry no listener, so they are only assigned.
        if ( owner_Connection_60 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_60 = parentGameObject;
        }

        if ( owner_Connection_62 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_62 = parentGameObject;
        }

        if ( owner_Connection_83 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_83 = parentGameObject;

            if ( owner_Connection_83 != null )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_83.GetComponent(typeof(uScript_ReceiveSignal));
                if ( component == null )
                {
                    component = (uScript_ReceiveSignal)owner_Connection_83.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( component != null ) component.OnReceiveSignal += Instance_OnReceiveSignal_82;
            }
        }

        if ( owner_Connection_129 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_129 = parentGameObject;
        }

        if ( owner_Connection_134 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_134 = parentGameObject;

            if ( owner_Connection_134 != null )
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_134.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if ( component == null )
                {
                    component = (uScript_PersistentDataListenerInt)owner_Connection_134.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if ( component != null ) component.ModificationEvent += Instance_ModificationEvent_133;
                if ( component != null ) component.EqualToTargetEvent += Instance_EqualToTargetEvent_133;
                if ( component != null ) component.LessThanTargetEvent += Instance_LessThanTargetEvent_133;
                if ( component != null ) component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_133;
            }
        }

        if ( owner_Connection_150 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_150 = parentGameObject;
        }

        if ( owner_Connection_151 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_151 = parentGameObject;
        }
    }

    // OnEnable is called when the object becomes enabled and active
    public void OnEnable()
    {
        // Registers before setting the flag, because RegisterForUnityHooks subscribes only while
        // the flag is false. The graph events are forwarded afterwards.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }

    // OnDisable is called when the behavior becomes disabled or inactive
    public void OnDisable()
    {
        // The graph events are forwarded first, so any disable handling they trigger runs before
        // the listeners are removed. The flag is then cleared so the next OnEnable subscribes
        // again.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void OnDestroy()
    {
        // Forwards destroy, then removes the three handlers that Awake added.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this never fills a connection from the parent. It attaches listeners
    /// only to connections that are already set, and only while the flag is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if ( Highlight_previous != Highlight || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }

        if ( DetailsLabel_previous != DetailsLabel || m_RegisteredForEvents == false )
        {
            DetailsLabel_previous = DetailsLabel;
        }

        if ( StatLabel_previous != StatLabel || m_RegisteredForEvents == false )
        {
            StatLabel_previous = StatLabel;
        }

        if ( NameLabel_previous != NameLabel || m_RegisteredForEvents == false )
        {
            NameLabel_previous = NameLabel;
        }

        if ( Count_previous != Count || m_RegisteredForEvents == false )
        {
            Count_previous = Count;
        }

        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }

        if ( SelectionEventRoot_previous != SelectionEventRoot || m_RegisteredForEvents == false )
        {
            SelectionEventRoot_previous = SelectionEventRoot;
        }

        // A null connection, such as one before SetParent, is skipped here; Start can still attach
        // to it later.
        if ( owner_Connection_15 != null && m_RegisteredForEvents == false )
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_15.GetComponent(typeof(uScript_CustomEventInt));
            if ( component == null )
            {
                component = (uScript_CustomEventInt)owner_Connection_15.AddComponent(typeof(uScript_CustomEventInt));
            }
            if ( component != null ) component.OnCustomEventInt += Instance_OnCustomEventInt_7;
        }
        if ( owner_Connection_83 != null && m_RegisteredForEvents == false )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_83.GetComponent(typeof(uScript_ReceiveSignal));
            if ( component == null )
            {
                component = (uScript_ReceiveSignal)owner_Connection_83.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if ( component != null ) component.OnReceiveSignal += Instance_OnReceiveSignal_82;
        }
        if ( owner_Connection_134 != null && m_RegisteredForEvents == false )
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_134.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if ( component == null )
            {
                component = (uScript_PersistentDataListenerInt)owner_Connection_134.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if ( component != null ) component.ModificationEvent += Instance_ModificationEvent_133;
            if ( component != null ) component.EqualToTargetEvent += Instance_EqualToTargetEvent_133;
            if ( component != null ) component.LessThanTargetEvent += Instance_LessThanTargetEvent_133;
            if ( component != null ) component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_133;
        }
    }

    /// <summary>
    /// Mirrors the three subscriptions. It only looks up existing components and never adds one, so
    /// a missing component is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_15 )
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_15.GetComponent(typeof(uScript_CustomEventInt));
            if ( null != component ) component.OnCustomEventInt -= Instance_OnCustomEventInt_7;
        }
        if ( null != owner_Connection_83 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_83.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component ) component.OnReceiveSignal -= Instance_OnReceiveSignal_82;
        }
        if ( null != owner_Connection_134 )
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_134.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if ( null != component ) component.ModificationEvent -= Instance_ModificationEvent_133;
            if ( null != component ) component.EqualToTargetEvent -= Instance_EqualToTargetEvent_133;
            if ( null != component ) component.LessThanTargetEvent -= Instance_LessThanTargetEvent_133;
            if ( null != component ) component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_133;
        }
    }

    /// <summary>
    /// Stores the event's sender, name and data in fields, then starts the highlight chain.
    /// </summary>
    void Instance_OnCustomEventInt_7(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        event_UnityEngine_GameObject_EventData_7 = (int)e.EventData;
        Relay_OnCustomEventInt_7();
    }

    /// <summary>
    /// Stores the signal string, then runs the "Select" check.
    /// </summary>
    void Instance_OnReceiveSignal_82(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_82 = e.Signal;
        Relay_OnReceiveSignal_82();
    }

    /// <summary>
    /// All four listener events store key, previous value and current value in the shared fields.
    /// Only a modification continues into the slot-type check.
    /// </summary>
    void Instance_ModificationEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_133 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
        Relay_ModificationEvent_133();
    }

    void Instance_EqualToTargetEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_133 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_133();
    }

    void Instance_LessThanTargetEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_133 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_133();
    }

    void Instance_GreaterThanTargetEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_133 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_133();
    }

    /// <summary>
    /// Passes the parent to every node and overwrites all owner connections without any null check.
    /// It must run before OnEnable or Start for listeners to attach.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_63.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_97.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_98.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_140.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_148.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.SetParent(g);
        owner_Connection_15 = parentGameObject;
        owner_Connection_60 = parentGameObject;
        owner_Connection_62 = parentGameObject;
        owner_Connection_83 = parentGameObject;
        owner_Connection_129 = parentGameObject;
        owner_Connection_134 = parentGameObject;
        owner_Connection_150 = parentGameObject;
        owner_Connection_151 = parentGameObject;
    }

    /// <summary>
    /// Each graph event handler forwards to a relay with no arguments.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    ///
    /// An object has been enabled.
    ///
    void Relay_uScriptEnable_0()
    {
    }

    ///
    /// An object has been disabled.
    ///
    void Relay_uScriptDisable_0()
    {
        // Disable hides the highlight. Node 4's Out then runs the notification cleanup in
        // Relay_In_90.
        Relay_SetInActive_4();
    }

    ///
    /// An object has been destroyed.
    ///
    void Relay_uScriptDestroy_0()
    {
    }

    /// <summary>
    /// Sends TypeSelected with MyType as data to SelectionEventRoot. SwitchMode follows only when
    /// the send node reports Out.
    /// </summary>
    void Relay_SendCustomEvent_2()
    {
        string Name_2 = (string)local_TypeSelected_System_String;
        int EventData_2 = (int)MyType;
        uScriptCustomEvent.SendGroup Group_2 = (uScriptCustomEvent.SendGroup)1;
        GameObject Object_2 = (GameObject)SelectionEventRoot_previous;
        // Uses the cached root unless the public field changed or listeners are not registered. In
        // either of those cases the cache is refreshed and the new object is used.
        if ( SelectionEventRoot_previous != SelectionEventRoot || m_RegisteredForEvents == false )
        {
            
            SelectionEventRoot_previous = SelectionEventRoot;
            Object_2 = SelectionEventRoot;
        }
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2.SendCustomEvent( Name_2, EventData_2, Group_2, Object_2 );
        if ( logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2.Out == true )
        {
            Relay_SendCustomEvent_20();
        }
    }

    void Relay_SetActive_4()
    {
        GameObject Target_4 = (GameObject)Highlight_previous;
        if ( Highlight_previous != Highlight || m_RegisteredForEvents == false )
        {
            
            Highlight_previous = Highlight;
            Target_4 = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetActive( Target_4 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Out == true )
        {
            Relay_In_90();
        }
    }

    void Relay_SetInActive_4()
    {
        GameObject Target_4 = (GameObject)Highlight_previous;
        if ( Highlight_previous != Highlight || m_RegisteredForEvents == false )
        {
            
            Highlight_previous = Highlight;
            Target_4 = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetInActive( Target_4 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Out == true )
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Copies the stored event name and data into working fields, then filters by name in
    /// Relay_In_13.
    /// </summary>
    void Relay_OnCustomEventInt_7()
    {
        local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_7;
        local_Type_System_Int32 = (int)event_UnityEngine_GameObject_EventData_7;
        Relay_In_13();
    }

    /// <summary>
    /// Compares the event's type with MyType. On equal the highlight is shown, otherwise it is
    /// hidden; both paths then reload counts.
    /// </summary>
    void Relay_In_8()
    {
        int Value1_8 = (int)local_Type_System_Int32;
        int Value2_8 = (int)MyType;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.In( Value1_8, Value2_8 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.EqualTo == true )
        {
            Relay_SetActive_16();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.NotEqualTo == true )
        {
            Relay_SetInActive_16();
        }
    }

    /// <summary>
    /// Only events named TypeSelected go on; any other event name ends the chain here with no
    /// effect.
    /// </summary>
    void Relay_In_13()
    {
        string A_13 = (string)local_Event_System_String;
        string B_13 = (string)local_TypeSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In( A_13, B_13 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Out is checked before Active. Out runs Relay_In_131, which reads the slot type and refreshes
    /// counts. Active then runs Relay_In_128 with that fresh slot type and fills the labels.
    /// </summary>
    void Relay_SetActive_16()
    {
        GameObject Target_16 = (GameObject)Highlight_previous;
        if ( Highlight_previous != Highlight || m_RegisteredForEvents == false )
        {
            
            Highlight_previous = Highlight;
            Target_16 = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetActive( Target_16 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Out == true )
        {
            Relay_In_131();
        }
        // The label chain starts only when the node reports Active, after the count chain has
        // finished.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active == true )
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Same wiring as Relay_SetActive_16. A non-matching type still refreshes counts through Out,
    /// and the label chain runs only if the node reports Active.
    /// </summary>
    void Relay_SetInActive_16()
    {
        GameObject Target_16 = (GameObject)Highlight_previous;
        if ( Highlight_previous != Highlight || m_RegisteredForEvents == false )
        {
            
            Highlight_previous = Highlight;
            Target_16 = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetInActive( Target_16 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Out == true )
        {
            Relay_In_131();
        }
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active == true )
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Sends SwitchMode, with no data, to the same root and group as TypeSelected.
    /// </summary>
    void Relay_SendCustomEvent_20()
    {
        string Name_20 = (string)local_SwitchMode_System_String;
        uScriptCustomEvent.SendGroup Group_20 = (uScriptCustomEvent.SendGroup)1;
        GameObject Object_20 = (GameObject)SelectionEventRoot_previous;
        if ( SelectionEventRoot_previous != SelectionEventRoot || m_RegisteredForEvents == false )
        {
            
            SelectionEventRoot_previous = SelectionEventRoot;
            Object_20 = SelectionEventRoot;
        }
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SendCustomEvent( Name_20, Group_20, Object_20 );
    }

    /// <summary>
    /// Localizes the chosen sprite name into local_Name, then sets the name label.
    /// </summary>
    void Relay_In_22()
    {
        string[] Text_22 = new string[]{(string)local_SpriteName_System_String};
        string LocalizedString_22 = (string)"";
        string[] ErrorKeys_22 = new string[]{""};
        {
            // Pads an empty array to one element before the node call. With the one-element
            // literal built above it never resizes.
            int len_0 = 0;
            len_0 = Text_22.Length;
            if ( null == Text_22 || len_0 < 1 )
            {
                Array.Resize( ref Text_22, 1 );
            }
        }
        {
            int len_0 = 0;
            len_0 = ErrorKeys_22.Length;
            if ( null == ErrorKeys_22 || len_0 < 1 )
            {
                Array.Resize( ref ErrorKeys_22, 1 );
            }
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.In( Text_22, out LocalizedString_22, out ErrorKeys_22 );
        local_Name_System_String = LocalizedString_22;
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.Out == true )
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Range check on the event type. Default example: 11 names give a bound of 10, so type 4 picks
    /// "laser" and type 12 falls back to DefaultWepSprite. Both paths then continue to Relay_In_22.
    /// </summary>
    void Relay_In_25()
    {
        int Value1_25 = (int)local_Type_System_Int32;
        int Minimum_25 = (int)0;
        int Maximum_25 = (int)local_ListSize_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.In( Value1_25, Minimum_25, Maximum_25 );
        if ( logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.True == true )
        {
            Relay_AtIndex_37();
        }
        if ( logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.False == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Measures WeaponSpriteNames and stores the size, then Relay_In_48 turns it into the last
    /// index.
    /// </summary>
    void Relay_In_31()
    {
        string[] List_31 = (string[])WeaponSpriteNames;
        int Size_31 = (int)0;
        {
            int len_0 = 0;
            len_0 = List_31.Length;
            // Array.Resize replaces only the local reference. An empty inspector array therefore
            // yields size 1 and bound 0, while the field stays empty.
            if ( null == List_31 || len_0 < 1 )
            {
                Array.Resize( ref List_31, 1 );
            }
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31.In( List_31, out Size_31 );
        local_ListSize_System_Int32 = (int)Size_31;
        if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31.Out == true )
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Concatenates with an empty delimiter; for example, "laser" becomes "laserbody", the key for
    /// the details text.
    /// </summary>
    void Relay_In_32()
    {
        object[] InputA_32 = new object[] { (object)local_SpriteName_System_String };
        object[] InputB_32 = new object[] { (object)"body" };
        string Delimiter_32 = (string)"";
        string Output_32 = (string)"";
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In( InputA_32, InputB_32, Delimiter_32, out Output_32 );
        local_28_System_String = (string)Output_32;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out == true )
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Sets the sprite name to DefaultWepSprite with no case change, for types outside the range.
    /// </summary>
    void Relay_In_33()
    {
        string DefaultValue_33 = (string)DefaultWepSprite;
        bool UpperCase_33 = (bool)false;
        bool LowerCase_33 = (bool)false;
        bool ValueIfStringIsNull_33 = (bool)false;
        string Output_33 = (string)local_SpriteName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_33.In( DefaultValue_33, UpperCase_33, LowerCase_33, ValueIfStringIsNull_33, out Output_33 );
        local_SpriteName_System_String = (string)Output_33;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_33.Out == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Writes the localized details text to DetailsLabel, then fetches the stat text.
    /// </summary>
    void Relay_In_34()
    {
        GameObject Label_34 = (GameObject)DetailsLabel_previous;
        if ( DetailsLabel_previous != DetailsLabel || m_RegisteredForEvents == false )
        {
            
            DetailsLabel_previous = DetailsLabel;
            Label_34 = DetailsLabel;
        }
        string Value_34 = (string)local_Details_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.In( Label_34, Value_34 );
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.Out == true )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Localizes the fixed key "takedowns" for the stat label, whatever the type.
    /// </summary>
    void Relay_In_36()
    {
        string[] Text_36 = new string[]{(string)local_38_System_String};
        string LocalizedString_36 = (string)"";
        string[] ErrorKeys_36 = new string[]{""};
        {
            int len_0 = 0;
            len_0 = Text_36.Length;
            if ( null == Text_36 || len_0 < 1 )
            {
                Array.Resize( ref Text_36, 1 );
            }
        }
        {
            int len_0 = 0;
            len_0 = ErrorKeys_36.Length;
            if ( null == ErrorKeys_36 || len_0 < 1 )
            {
                Array.Resize( ref ErrorKeys_36, 1 );
            }
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.In( Text_36, out LocalizedString_36, out ErrorKeys_36 );
        local_Takedowns_System_String = LocalizedString_36;
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.Out == true )
        {
            Relay_In_39();
        }
    }

    void Relay_First_37()
    {
        string[] Array_37 = (string[])WeaponSpriteNames;
        int Index_37 = (int)local_Type_System_Int32;
        string StringIndex_37 = (string)"";
        {
            int len_0 = 0;
            len_0 = Array_37.Length;
            if ( null == Array_37 || len_0 < 1 )
            {
                Array.Resize( ref Array_37, 1 );
            }
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.First( Array_37, Index_37, out StringIndex_37 );
        local_SpriteName_System_String = (string)StringIndex_37;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out == true )
        {
            Relay_In_22();
        }
    }

    void Relay_Last_37()
    {
        string[] Array_37 = (string[])WeaponSpriteNames;
        int Index_37 = (int)local_Type_System_Int32;
        string StringIndex_37 = (string)"";
        {
            int len_0 = 0;
            len_0 = Array_37.Length;
            if ( null == Array_37 || len_0 < 1 )
            {
                Array.Resize( ref Array_37, 1 );
            }
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Last( Array_37, Index_37, out StringIndex_37 );
        local_SpriteName_System_String = (string)StringIndex_37;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out == true )
        {
            Relay_In_22();
        }
    }

    void Relay_Random_37()
    {
        string[] Array_37 = (string[])WeaponSpriteNames;
        int Index_37 = (int)local_Type_System_Int32;
        string StringIndex_37 = (string)"";
        {
            int len_0 = 0;
            len_0 = Array_37.Length;
            if ( null == Array_37 || len_0 < 1 )
            {
                Array.Resize( ref Array_37, 1 );
            }
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Random( Array_37, Index_37, out StringIndex_37 );
        local_SpriteName_System_String = (string)StringIndex_37;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Reads the sprite name at the event's type index. This runs only after Relay_In_25 reports
    /// the index in range.
    /// </summary>
    void Relay_AtIndex_37()
    {
        string[] Array_37 = (string[])WeaponSpriteNames;
        int Index_37 = (int)local_Type_System_Int32;
        string StringIndex_37 = (string)"";
        {
            int len_0 = 0;
            len_0 = Array_37.Length;
            if ( null == Array_37 || len_0 < 1 )
            {
                Array.Resize( ref Array_37, 1 );
            }
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.AtIndex( Array_37, Index_37, out StringIndex_37 );
        local_SpriteName_System_String = (string)StringIndex_37;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Writes the localized takedowns text to StatLabel, then stores MyType as the selected type.
    /// </summary>
    void Relay_In_39()
    {
        GameObject Label_39 = (GameObject)StatLabel_previous;
        if ( StatLabel_previous != StatLabel || m_RegisteredForEvents == false )
        {
            
            StatLabel_previous = StatLabel;
            Label_39 = StatLabel;
        }
        string Value_39 = (string)local_Takedowns_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In( Label_39, Value_39 );
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out == true )
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Writes the localized weapon name to NameLabel, then builds the details key.
    /// </summary>
    void Relay_In_46()
    {
        GameObject Label_46 = (GameObject)NameLabel_previous;
        if ( NameLabel_previous != NameLabel || m_RegisteredForEvents == false )
        {
            
            NameLabel_previous = NameLabel;
            Label_46 = NameLabel;
        }
        string Value_46 = (string)local_Name_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.In( Label_46, Value_46 );
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.Out == true )
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Subtracts one from the list size to get the last valid index; for example, 11 becomes 10.
    /// </summary>
    void Relay_In_48()
    {
        int A_48 = (int)local_ListSize_System_Int32;
        int B_48 = (int)1;
        int IntResult_48 = (int)0;
        float FloatResult_48 = (float)0f;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.In( A_48, B_48, out IntResult_48, out FloatResult_48 );
        local_ListSize_System_Int32 = (int)IntResult_48;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.Out == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Localizes the sprite + "body" key into local_Details.
    /// </summary>
    void Relay_In_56()
    {
        string[] Text_56 = new string[]{(string)local_28_System_String};
        string LocalizedString_56 = (string)"";
        string[] ErrorKeys_56 = new string[]{""};
        {
            int len_0 = 0;
            len_0 = Text_56.Length;
            if ( null == Text_56 || len_0 < 1 )
            {
                Array.Resize( ref Text_56, 1 );
            }
        }
        {
            int len_0 = 0;
            len_0 = ErrorKeys_56.Length;
            if ( null == ErrorKeys_56 || len_0 < 1 )
            {
                Array.Resize( ref ErrorKeys_56, 1 );
            }
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56.In( Text_56, out LocalizedString_56, out ErrorKeys_56 );
        local_Details_System_String = LocalizedString_56;
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56.Out == true )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Decides the button state from Current. A value above 0 enables the button. A value of 0 or
    /// less enables it only when the slot type equals MyType, and disables it otherwise. Example:
    /// Total 3 and Equipped 3 give 0, so the slot type is checked.
    /// </summary>
    void Relay_In_57()
    {
        int Value1_57 = (int)local_Current_System_Int32;
        int Value2_57 = (int)0;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In( Value1_57, Value2_57 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThan == true )
        {
            Relay_In_59();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.LessThanOrEqualTo == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Enables the owner's button, then reads the weapon's notification state to decide on Notif.
    /// </summary>
    void Relay_In_59()
    {
        GameObject Target_59 = (GameObject)owner_Connection_60;
        bool Value_59 = (bool)true;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.In( Target_59, Value_59 );
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.Out == true )
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Disables the owner's button and skips the notification-state read. Notif then depends only
    /// on VariantCount, and NotifState keeps its earlier value.
    /// </summary>
    void Relay_In_61()
    {
        GameObject Target_61 = (GameObject)owner_Connection_62;
        bool Value_61 = (bool)false;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.In( Target_61, Value_61 );
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.Out == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Converts Current to text for the count label; for example, 3 becomes "3".
    /// </summary>
    void Relay_In_63()
    {
        int Integer_63 = (int)local_Current_System_Int32;
        uScriptAct_IntToString.FormatType Format_63 = (uScriptAct_IntToString.FormatType)0;
        string Index_63 = (string)"";
        string Empty_63 = (string)"";
        string Output_63 = (string)local_CountTxt_System_String;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_63.In( Integer_63, Format_63, Index_63, Empty_63, out Output_63 );
        local_CountTxt_System_String = (string)Output_63;
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_63.Out == true )
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Reads the total owned for the weapon key from WeaponInventory, with default 0.
    /// </summary>
    void Relay_In_69()
    {
        string Key_69 = (string)local_WeaponKey_System_String;
        string Collection_69 = (string)local_WeaponInventory_System_String;
        PersistentData.DataType Type_69 = (PersistentData.DataType)0;
        int DefaultValue_69 = (int)0;
        int Value_69 = (int)local_Total_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In( Key_69, Collection_69, Type_69, DefaultValue_69, out Value_69 );
        local_Total_System_Int32 = (int)Value_69;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out == true )
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Reads the equipped count for the same key from LoadoutCounts, with default 0.
    /// </summary>
    void Relay_In_73()
    {
        string Key_73 = (string)local_WeaponKey_System_String;
        string Collection_73 = (string)local_LoadoutCounts_System_String;
        PersistentData.DataType Type_73 = (PersistentData.DataType)1;
        int DefaultValue_73 = (int)0;
        int Value_73 = (int)local_Equipped_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.In( Key_73, Collection_73, Type_73, DefaultValue_73, out Value_73 );
        local_Equipped_System_Int32 = (int)Value_73;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.Out == true )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Current is Total minus Equipped; for example, 5 - 2 = 3. Equipped above Total gives a
    /// negative Current, which the checks of 0 or less treat like zero.
    /// </summary>
    void Relay_In_75()
    {
        int A_75 = (int)local_Total_System_Int32;
        int B_75 = (int)local_Equipped_System_Int32;
        int IntResult_75 = (int)0;
        float FloatResult_75 = (float)0f;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.In( A_75, B_75, out IntResult_75, out FloatResult_75 );
        local_Current_System_Int32 = (int)IntResult_75;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.Out == true )
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// MyType is boxed and appended to "WeaponType" with no delimiter; for example, 7 gives
    /// "WeaponType7".
    /// </summary>
    void Relay_In_80()
    {
        object[] InputA_80 = new object[] { (object)local_64_System_String };
        object[] InputB_80 = new object[] { (object)MyType };
        string Delimiter_80 = (string)"";
        string Output_80 = (string)local_WeaponKey_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In( InputA_80, InputB_80, Delimiter_80, out Output_80 );
        local_WeaponKey_System_String = (string)Output_80;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Writes the count text to the Count label, then builds the variant key.
    /// </summary>
    void Relay_In_81()
    {
        GameObject Label_81 = (GameObject)Count_previous;
        if ( Count_previous != Count || m_RegisteredForEvents == false )
        {
            
            Count_previous = Count;
            Label_81 = Count;
        }
        string Value_81 = (string)local_CountTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.In( Label_81, Value_81 );
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.Out == true )
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// Copies the received signal into working storage and checks it against "Select".
    /// </summary>
    void Relay_OnReceiveSignal_82()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_82;
        Relay_In_85();
    }

    /// <summary>
    /// Only the "Select" signal sends the selection events.
    /// </summary>
    void Relay_In_85()
    {
        string A_85 = (string)local_Signal_System_String;
        string B_85 = (string)local_87_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In( A_85, B_85 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same == true )
        {
            Relay_SendCustomEvent_2();
        }
    }

    /// <summary>
    /// Runs after graph disable hides the highlight. Only NotifState 2 clears the stored
    /// notification; any other value ends the chain here.
    /// </summary>
    void Relay_In_90()
    {
        int Value1_90 = (int)local_NotifState_System_Int32;
        int Value2_90 = (int)2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.In( Value1_90, Value2_90 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.EqualTo == true )
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Both the show and hide entries of node 92 lower the NotifWeapons counter afterwards.
    /// </summary>
    void Relay_SetActive_92()
    {
        GameObject Target_92 = (GameObject)Notif_previous;
        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            
            Notif_previous = Notif;
            Target_92 = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive( Target_92 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Out == true )
        {
            Relay_In_98();
        }
    }

    void Relay_SetInActive_92()
    {
        GameObject Target_92 = (GameObject)Notif_previous;
        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            
            Notif_previous = Notif;
            Target_92 = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive( Target_92 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Out == true )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Node 94 shows Notif with no follow-up step, so the counter is left unchanged.
    /// </summary>
    void Relay_SetActive_94()
    {
        GameObject Target_94 = (GameObject)Notif_previous;
        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            
            Notif_previous = Notif;
            Target_94 = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive( Target_94 );
    }

    void Relay_SetInActive_94()
    {
        GameObject Target_94 = (GameObject)Notif_previous;
        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            
            Notif_previous = Notif;
            Target_94 = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive( Target_94 );
    }

    /// <summary>
    /// Both the show and hide entries of node 95, reached from the disable chain, lower the
    /// NotifWeapons counter afterwards.
    /// </summary>
    void Relay_SetActive_95()
    {
        GameObject Target_95 = (GameObject)Notif_previous;
        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            
            Notif_previous = Notif;
            Target_95 = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive( Target_95 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Out == true )
        {
            Relay_In_102();
        }
    }

    void Relay_SetInActive_95()
    {
        GameObject Target_95 = (GameObject)Notif_previous;
        if ( Notif_previous != Notif || m_RegisteredForEvents == false )
        {
            
            Notif_previous = Notif;
            Target_95 = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive( Target_95 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Out == true )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Resets NotifState to 0, then saves that 0 under the weapon key.
    /// </summary>
    void Relay_In_97()
    {
        int Value_97 = (int)0;
        int Integer_97 = (int)local_NotifState_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_97.In( Value_97, out Integer_97 );
        local_NotifState_System_Int32 = (int)Integer_97;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_97.Out == true )
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Adds -1 to the NotifWeapons counter in Notifs, with default 0. Each finished selection that
    /// reset a nonzero state lowers it by one.
    /// </summary>
    void Relay_In_98()
    {
        string Key_98 = (string)local_NotifWeaponsKey_System_String;
        string Collection_98 = (string)local_NotifsCollection_System_String;
        PersistentData.DataType Type_98 = (PersistentData.DataType)0;
        int Amount_98 = (int)-1;
        int DefaultValue_98 = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_98.In( Key_98, Collection_98, Type_98, Amount_98, DefaultValue_98 );
    }

    /// <summary>
    /// Same decrement as Relay_In_98, but reached from the disable chain.
    /// </summary>
    void Relay_In_102()
    {
        string Key_102 = (string)local_NotifWeaponsKey_System_String;
        string Collection_102 = (string)local_NotifsCollection_System_String;
        PersistentData.DataType Type_102 = (PersistentData.DataType)0;
        int Amount_102 = (int)-1;
        int DefaultValue_102 = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.In( Key_102, Collection_102, Type_102, Amount_102, DefaultValue_102 );
    }

    /// <summary>
    /// Reads the weapon's notification state from Notifs into NotifState, with default 0.
    /// </summary>
    void Relay_In_105()
    {
        string Key_105 = (string)local_WeaponKey_System_String;
        string Collection_105 = (string)local_NotifsCollection_System_String;
        PersistentData.DataType Type_105 = (PersistentData.DataType)0;
        int DefaultValue_105 = (int)0;
        int Value_105 = (int)local_NotifState_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In( Key_105, Collection_105, Type_105, DefaultValue_105, out Value_105 );
        local_NotifState_System_Int32 = (int)Value_105;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out == true )
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Stores the reset NotifState, which is 0 here, under the weapon key, then updates Notif from
    /// VariantCount.
    /// </summary>
    void Relay_In_108()
    {
        string Key_108 = (string)local_WeaponKey_System_String;
        string Collection_108 = (string)local_NotifsCollection_System_String;
        PersistentData.DataType Type_108 = (PersistentData.DataType)0;
        int Value_108 = (int)local_NotifState_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.In( Key_108, Collection_108, Type_108, Value_108 );
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.Out == true )
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// Clears the weapon's notification entry to 0 on disable, then updates Notif from
    /// VariantCount.
    /// </summary>
    void Relay_In_110()
    {
        string Key_110 = (string)local_WeaponKey_System_String;
        string Collection_110 = (string)local_NotifsCollection_System_String;
        PersistentData.DataType Type_110 = (PersistentData.DataType)0;
        int Value_110 = (int)0;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110.In( Key_110, Collection_110, Type_110, Value_110 );
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110.Out == true )
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Only a nonzero NotifState is reset and saved. A state already at 0 ends the chain without
    /// touching Notif or the counter.
    /// </summary>
    void Relay_In_116()
    {
        int Value1_116 = (int)local_NotifState_System_Int32;
        int Value2_116 = (int)0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.In( Value1_116, Value2_116 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.NotEqualTo == true )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// A state of 1 or more shows Notif whatever the variant count. A lower state leaves the
    /// decision to VariantCount in Relay_In_162.
    /// </summary>
    void Relay_In_118()
    {
        int Value1_118 = (int)local_NotifState_System_Int32;
        int Value2_118 = (int)1;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In( Value1_118, Value2_118 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.GreaterThanOrEqualTo == true )
        {
            Relay_SetActive_94();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.LessThan == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Stores MyType as the selected loadout type in LoadoutCounts, then checks the slot type.
    /// </summary>
    void Relay_In_120()
    {
        string Key_120 = (string)local_121_System_String;
        string Collection_120 = (string)local_LoadoutCounts_System_String;
        PersistentData.DataType Type_120 = (PersistentData.DataType)1;
        int Value_120 = (int)MyType;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120.In( Key_120, Collection_120, Type_120, Value_120 );
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120.Out == true )
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Reached when Current is 0 or less. The button stays enabled only for the type whose slot is
    /// selected.
    /// </summary>
    void Relay_In_123()
    {
        int Value1_123 = (int)local_SlotType_System_Int32;
        int Value2_123 = (int)MyType;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In( Value1_123, Value2_123 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.EqualTo == true )
        {
            Relay_In_59();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.NotEqualTo == true )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Enables the owner's button for the matching slot type, then goes on to the label chain.
    /// </summary>
    void Relay_In_125()
    {
        GameObject Target_125 = (GameObject)owner_Connection_129;
        bool Value_125 = (bool)true;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125.In( Target_125, Value_125 );
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125.Out == true )
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Both outcomes lead to the label chain. Only a match first enables the owner's button.
    /// </summary>
    void Relay_In_128()
    {
        int Value1_128 = (int)local_SlotType_System_Int32;
        int Value2_128 = (int)MyType;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.In( Value1_128, Value2_128 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.EqualTo == true )
        {
            Relay_In_125();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.NotEqualTo == true )
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Reads the selected slot type from LoadoutCounts, with default 0, then builds the weapon key
    /// for the count reads.
    /// </summary>
    void Relay_In_131()
    {
        string Key_131 = (string)local_SlotTypeKey_System_String;
        string Collection_131 = (string)local_LoadoutCounts_System_String;
        PersistentData.DataType Type_131 = (PersistentData.DataType)1;
        int DefaultValue_131 = (int)0;
        int Value_131 = (int)local_SlotType_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.In( Key_131, Collection_131, Type_131, DefaultValue_131, out Value_131 );
        local_SlotType_System_Int32 = (int)Value_131;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.Out == true )
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Only modifications of the slot-type key go on, to update the button state.
    /// </summary>
    void Relay_ModificationEvent_133()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
        local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
        Relay_In_137();
    }

    /// <summary>
    /// The target-comparison events only record the key and value; nothing else runs.
    /// </summary>
    void Relay_EqualToTargetEvent_133()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
        local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
    }

    void Relay_LessThanTargetEvent_133()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
        local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
    }

    void Relay_GreaterThanTargetEvent_133()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
        local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
    }

    /// <summary>
    /// Filters listener events by key; changes to any other key are ignored.
    /// </summary>
    void Relay_In_137()
    {
        string A_137 = (string)local_String_System_String;
        string B_137 = (string)local_SlotTypeKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In( A_137, B_137 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same == true )
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Copies the new slot type into SlotType, then rechecks the button without a full refresh.
    /// </summary>
    void Relay_In_140()
    {
        int Value_140 = (int)local_Value_System_Int32;
        int Integer_140 = (int)local_SlotType_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_140.In( Value_140, out Integer_140 );
        local_SlotType_System_Int32 = (int)Integer_140;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_140.Out == true )
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Enables the owner's button; this is the end of the listener chain.
    /// </summary>
    void Relay_In_143()
    {
        GameObject Target_143 = (GameObject)owner_Connection_150;
        bool Value_143 = (bool)true;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143.In( Target_143, Value_143 );
    }

    /// <summary>
    /// Uses the Current left by the last selection chain. Above 0 it leaves the button unchanged; 0
    /// or less checks the slot type.
    /// </summary>
    void Relay_In_146()
    {
        int Value1_146 = (int)local_Current_System_Int32;
        int Value2_146 = (int)0;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.In( Value1_146, Value2_146 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.LessThanOrEqualTo == true )
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Disables the owner's button; this is the end of the listener chain.
    /// </summary>
    void Relay_In_148()
    {
        GameObject Target_148 = (GameObject)owner_Connection_151;
        bool Value_148 = (bool)false;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_148.In( Target_148, Value_148 );
    }

    /// <summary>
    /// With no items left, the button stays enabled only when the new slot type equals MyType.
    /// </summary>
    void Relay_In_149()
    {
        int Value1_149 = (int)local_SlotType_System_Int32;
        int Value2_149 = (int)MyType;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.In( Value1_149, Value2_149 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.EqualTo == true )
        {
            Relay_In_143();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.NotEqualTo == true )
        {
            Relay_In_148();
        }
    }

    /// <summary>
    /// Example: weapon key "WeaponType3" gives "NotifWeaponType3".
    /// </summary>
    void Relay_In_152()
    {
        object[] InputA_152 = new object[] { (object)local_153_System_String };
        object[] InputB_152 = new object[] { (object)local_WeaponKey_System_String };
        string Delimiter_152 = (string)"";
        string Output_152 = (string)local_159_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.In( InputA_152, InputB_152, Delimiter_152, out Output_152 );
        local_159_System_String = (string)Output_152;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.Out == true )
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Reads the variant count from Notifs, with default 0, then decides the button state in
    /// Relay_In_57.
    /// </summary>
    void Relay_In_155()
    {
        string Key_155 = (string)local_VariantKey_System_String;
        string Collection_155 = (string)local_NotifsCollection_System_String;
        PersistentData.DataType Type_155 = (PersistentData.DataType)0;
        int DefaultValue_155 = (int)0;
        int Value_155 = (int)local_VariantCount_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.In( Key_155, Collection_155, Type_155, DefaultValue_155, out Value_155 );
        local_VariantCount_System_Int32 = (int)Value_155;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.Out == true )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Appends "Variants", for example "NotifWeaponType3Variants", then reads the count under that
    /// key.
    /// </summary>
    void Relay_In_156()
    {
        object[] InputA_156 = new object[] { (object)local_159_System_String };
        object[] InputB_156 = new object[] { (object)local_157_System_String };
        string Delimiter_156 = (string)"";
        string Output_156 = (string)local_VariantKey_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.In( InputA_156, InputB_156, Delimiter_156, out Output_156 );
        local_VariantKey_System_String = (string)Output_156;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.Out == true )
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Zero variants hides Notif and any other count shows it; there is no counter change here.
    /// </summary>
    void Relay_In_162()
    {
        int Value1_162 = (int)local_VariantCount_System_Int32;
        int Value2_162 = (int)0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.In( Value1_162, Value2_162 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.EqualTo == true )
        {
            Relay_SetInActive_94();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.NotEqualTo == true )
        {
            Relay_SetActive_94();
        }
    }

    /// <summary>
    /// Same zero check, reached after disable clears the notification; either outcome then lowers
    /// the counter through node 95.
    /// </summary>
    void Relay_In_164()
    {
        int Value1_164 = (int)local_VariantCount_System_Int32;
        int Value2_164 = (int)0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.In( Value1_164, Value2_164 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.EqualTo == true )
        {
            Relay_SetInActive_95();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.NotEqualTo == true )
        {
            Relay_SetActive_95();
        }
    }

    /// <summary>
    /// Same zero check, reached after the selection chain saved the reset state; either outcome
    /// then lowers the counter through node 92.
    /// </summary>
    void Relay_In_166()
    {
        int Value1_166 = (int)local_VariantCount_System_Int32;
        int Value2_166 = (int)0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.In( Value1_166, Value2_166 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.EqualTo == true )
        {
            Relay_SetInActive_92();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.NotEqualTo == true )
        {
            Relay_SetActive_92();
        }
    }

    /// <summary>
    /// Sends VariantSelected to SelectionEventRoot, then runs the notification reset in
    /// Relay_In_116.
    /// </summary>
    void Relay_SendCustomEvent_171()
    {
        string Name_171 = (string)local_VariantSelected_System_String;
        int EventData_171 = (int)local_168_System_Int32;
        uScriptCustomEvent.SendGroup Group_171 = (uScriptCustomEvent.SendGroup)1;
        GameObject Object_171 = (GameObject)SelectionEventRoot_previous;
        if ( SelectionEventRoot_previous != SelectionEventRoot || m_RegisteredForEvents == false )
        {
            
            SelectionEventRoot_previous = SelectionEventRoot;
            Object_171 = SelectionEventRoot;
        }
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171.SendCustomEvent( Name_171, EventData_171, Group_171, Object_171 );
        if ( logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171.Out == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// When the slot type matches MyType, the reset runs directly. Otherwise VariantSelected is
    /// sent first, and the reset follows through the send node's Out.
    /// </summary>
    void Relay_In_173()
    {
        int Value1_173 = (int)local_SlotType_System_Int32;
        int Value2_173 = (int)MyType;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.In( Value1_173, Value2_173 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.EqualTo == true )
        {
            Relay_In_116();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.NotEqualTo == true )
        {
            Relay_SendCustomEvent_171();
        }
    }

}
