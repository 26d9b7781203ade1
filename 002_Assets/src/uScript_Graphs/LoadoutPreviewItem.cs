/*
 * Drives one slot of a weapon loadout preview: it listens on its parent object for int signals and
 * custom events, queries a weapon loadout manager object, and updates an icon sprite, a widget
 * color and persistent weapon counters. A "RefreshPreview" event sends "GetPointCount", then
 * "SetCurrentIndex" with MySlot, then "GetCurrentType" to WeaponLoadoutManager. Incoming
 * "GetPointCount" signals show or hide Icon and recolor the parent, and "GetCurrentType" signals
 * choose the sprite from WeaponSpriteNames. An "AddWeapons" event raises per-type persistent
 * counters, but only while Icon is active. Each path is a synchronous chain of Relay_ methods that
 * pass values through the shared local_ fields.
 */
using System;
using UnityEngine;

/// <summary>
/// Each Relay_ method is one graph node. It copies fields into locals, calls its logic object,
/// writes any result back to a field, and calls the next node only when that logic object raises
/// the matching output flag. A chain therefore stops at the first node whose output is not raised.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class LoadoutPreviewItem : uScriptLogic
{
    /// <summary>
    /// Host object for the graph. SetParent sets it and every owner_Connection field copies it, so
    /// all listener components, signal senders and colored widgets in this class are this one
    /// object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stops handlers from being subscribed twice. Start and OnEnable set it true after
    /// subscribing, and OnDisable sets it false after unsubscribing. While it is true, both
    /// register methods skip every owner connection that is already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    [MultilineAttribute(1)]
    public string DefaultWepSprite = "machinegun";
    /// <summary>
    /// Only Relay_SendSignal_64 targets this object, with the "WeaponCount" signal, and that node
    /// runs only for MySlot 0.
    /// </summary>
    public GameObject GarageMenu;
    private GameObject GarageMenu_previous;
    /// <summary>
    /// Its active state marks this slot as filled. Relay_In_26 writes its sprite, the count path
    /// toggles it, and Relay_In_80 requires it to be active before any counter changes.
    /// </summary>
    public GameObject Icon;
    private GameObject Icon_previous;
    /// <summary>
    /// Tag of the Global per-type tracker that Relay_In_98 reads back. The field named with 97
    /// holds the same tag for the increment in Relay_In_95.
    /// </summary>
    private string local_100_System_String = "WeaponAddTracker";
    /// <summary>
    /// First holds the length of WeaponSpriteNames, then Relay_In_12 overwrites it with that length
    /// minus one, the upper bound used by the range check.
    /// </summary>
    private int local_ListSize_System_Int32;
    /// <summary>
    /// Cap read from the Global key "WeaponTypeMax". A per-type Local count is raised only while it
    /// is below this value.
    /// </summary>
    private int local_MaxWeps_System_Int32;
    /// <summary>
    /// Custom event name that starts the three-signal query to WeaponLoadoutManager.
    /// </summary>
    private string local_57_System_String = "RefreshPreview";
    /// <summary>
    /// Signal name used to forward the received point count to GarageMenu.
    /// </summary>
    private string local_68_System_String = "WeaponCount";
    /// <summary>
    /// Custom event name that starts the persistent counter update.
    /// </summary>
    private string local_75_System_String = "AddWeapons";
    /// <summary>
    /// Key of the Global cap value. The next field is its tag.
    /// </summary>
    private string local_77_System_String = "WeaponTypeMax";
    private string local_78_System_String = "WeaponInventory";
    /// <summary>
    /// Prefix that Relay_In_82 combines with local_Type to form local_WepKey, so every weapon type
    /// gets its own persistent entries.
    /// </summary>
    private string local_83_System_String = "WeaponType";
    /// <summary>
    /// Tag of the Local per-type count read in Relay_In_86. The field named with 94 holds the same
    /// tag for the increment in Relay_In_92.
    /// </summary>
    private string local_87_System_String = "WeaponInventory";
    private string local_94_System_String = "WeaponInventory";
    private string local_97_System_String = "WeaponAddTracker";
    /// <summary>
    /// Name of the latest custom event. Both custom-event entry methods overwrite it before their
    /// name comparison, so it only needs to be valid for one chain.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Serves in both directions: Relay_SendSignal_13 sends it to the manager, and Relay_In_51
    /// matches incoming int signals against it.
    /// </summary>
    private string local_GetCount_System_String = "GetPointCount";
    /// <summary>
    /// Also used in both directions: Relay_SendSignal_44 sends it, and Relay_In_41 matches incoming
    /// signals against it.
    /// </summary>
    private string local_GetType_System_String = "GetCurrentType";
    /// <summary>
    /// Int payload of the latest received signal. On the count path it is compared with MySlot and
    /// forwarded to GarageMenu. On the type path it becomes local_Type.
    /// </summary>
    private int local_SignalInt_System_Int32;
    /// <summary>
    /// Signal that carries MySlot to the manager in Relay_SendSignal_33.
    /// </summary>
    private string local_SetCurrent_System_String = "SetCurrentIndex";
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Written by either the list lookup or the default fallback, then applied to Icon by
    /// Relay_In_26.
    /// </summary>
    private string local_SpriteName_System_String = string.Empty;
    /// <summary>
    /// Current weapon type index. It starts at 0 and changes only when a "GetCurrentType" signal
    /// arrives, so an "AddWeapons" event before any such signal uses type 0 for the persistent key.
    /// </summary>
    private int local_Type_System_Int32 = 0;
    /// <summary>
    /// Value of the Global tracker for the current type, read after this call's increment.
    /// </summary>
    private int local_WepAddCount_System_Int32;
    /// <summary>
    /// Value of the Local per-type count, read before any increment. Both comparisons use this
    /// earlier value.
    /// </summary>
    private int local_WepCount_System_Int32;
    /// <summary>
    /// Per-type key built by Relay_In_82 and shared by the three persistent reads and the two
    /// increments that follow it.
    /// </summary>
    private string local_WepKey_System_String = string.Empty;
    /// <summary>
    /// This item's slot number. It is sent with "SetCurrentIndex" and compared with the point count
    /// to show or hide Icon. Only a slot with value 0 forwards the count to GarageMenu.
    /// </summary>
    public int MySlot;
    /// <summary>
    /// Dark grey at 64/255 per channel, fully opaque. Relay_In_58 applies it to the parent widget
    /// when Icon ends up inactive.
    /// </summary>
    public Color OffColor = new Color(0.2509804f, 0.2509804f, 0.2509804f, 1f);
    /// <summary>
    /// Opaque green that Relay_In_61 applies to the parent widget when Icon ends up active.
    /// </summary>
    public Color OnColor = new Color(0f, 0.882353f, 0f, 1f);
    /// <summary>
    /// Target of all three query signals sent after a "RefreshPreview" event.
    /// </summary>
    public GameObject WeaponLoadoutManager;
    private GameObject WeaponLoadoutManager_previous;
    
    /// <summary>
    /// Indexed by local_Type in Relay_AtIndex_30. Its length sets the valid range, so the 11
    /// default names allow indices 0 to 10. Reordering or inserting names changes which sprite each
    /// type number shows.
    /// </summary>
    [MultilineAttribute(1)]
    public string[] WeaponSpriteNames = new string[] {
            "machinegun",
            "trackingmachinegun",
            "rifle",
            "trackingrifle",
            "laser",
            "trackinglaser",
            "pulselaser",
            "rocket",
            "rocketsalvo",
            "rocketswarm",
            "shotgun"};
    /// <summary>
    /// Logic objects, one per node. They are fields, not locals, because each node reads the
    /// object's output flags right after calling it.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_10 = new uScriptAct_SetString();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22 = new uScriptAct_GetListSizeString();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25 = new uScriptCon_BetweenInts();
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_26 = new uScriptAct_NGUI_Set_SpriteValue();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_28 = new uScriptAct_SetInt();
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30 = new uScriptAct_AccessListString();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33 = new uScriptAct_SendSignalInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    /// <summary>
    /// Copies of event arguments. The Instance_ handlers write them and the matching Relay_On entry
    /// method reads them.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_5 = 0;
    private string event_UnityEngine_GameObject_Signal_32 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_32 = 0;
    private string event_UnityEngine_GameObject_EventName_52 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_52;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString();
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58 = new uScriptAct_NGUI_Set_WidgetColor();
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61 = new uScriptAct_NGUI_Set_WidgetColor();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_64 = new uScriptAct_SendSignalInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_80 = new uScriptAct_IsActive();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82 = new uScriptAct_Concatenate();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_92 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102 = new uScriptCon_CompareInt();
    private string event_UnityEngine_GameObject_EventName_70 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_70;

    //Owner Graph Support
    private GameObject owner_Connection_2;
    /// <summary>
    /// Every owner connection ends up as parentGameObject. Those for 2, 20, 53 and 71 host
    /// listeners, those for 3 and 15 are given as signal senders, and those for 59 and 62 are the
    /// color targets.
    /// </summary>
    private GameObject owner_Connection_3;
    private GameObject owner_Connection_15;
    private GameObject owner_Connection_20;
    private GameObject owner_Connection_53;
    private GameObject owner_Connection_59;
    private GameObject owner_Connection_62;
    private GameObject owner_Connection_71;

    //Unity Visual Scripting Hooks
    private void SyncUnityHooks()
    {
        
        // Keeps each _previous field equal to its public object field. The same check is repeated
        // before every node that reads one of these objects.
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (GarageMenu_previous != GarageMenu || !m_RegisteredForEvents)
        {
            GarageMenu_previous = GarageMenu;
        }
        if (Icon_previous != Icon || !m_RegisteredForEvents)
        {
            Icon_previous = Icon;
        }

        //Register For Unity Event Hooks
        //Owner Graph
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            // Takes the parent as listener host and adds a uScript_ReceiveSignalInt component when
            // none is found, so subscription works even on an object that lacks one.
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_ReceiveSignalInt listener_owner_Connection_2 = owner_Connection_2.GetComponent<uScript_ReceiveSignalInt>();
                if (null == listener_owner_Connection_2)
                {
                    listener_owner_Connection_2 = (uScript_ReceiveSignalInt) owner_Connection_2.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != listener_owner_Connection_2)
                {
                    // Both int-signal handlers subscribe to the same component on the parent.
                    // Every received signal reaches both, and each filters by signal name in its
                    // own chain.
                    listener_owner_Connection_2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
            }
        }
        //Owner Graph
        if (null == owner_Connection_3 || !m_RegisteredForEvents)
        {
            // Connections used only as a sender or a color target are assigned but get no
            // listener.
            owner_Connection_3 = parentGameObject;
        }
        //Owner Graph
        if (null == owner_Connection_15 || !m_RegisteredForEvents)
        {
            owner_Connection_15 = parentGameObject;
        }
        //Owner Graph
        if (null == owner_Connection_20 || !m_RegisteredForEvents)
        {
            owner_Connection_20 = parentGameObject;
            if (null != owner_Connection_20)
            {
                uScript_ReceiveSignalInt listener_owner_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalInt>();
                if (null == listener_owner_Connection_20)
                {
                    listener_owner_Connection_20 = (uScript_ReceiveSignalInt) owner_Connection_20.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != listener_owner_Connection_20)
                {
                    listener_owner_Connection_20.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
            }
        }
        //Owner Graph
        if (null == owner_Connection_53 || !m_RegisteredForEvents)
        {
            // Both custom-event handlers share one uScript_CustomEvent component on the parent,
            // added when missing. Each handler compares the event name in its own chain.
            owner_Connection_53 = parentGameObject;
            if (null != owner_Connection_53)
            {
                uScript_CustomEvent listener_owner_Connection_53 = owner_Connection_53.GetComponent<uScript_CustomEvent>();
                if (null == listener_owner_Connection_53)
                {
                    listener_owner_Connection_53 = (uScript_CustomEvent) owner_Connection_53.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener_owner_Connection_53)
                {
                    listener_owner_Connection_53.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_52);
                }
            }
        }
        //Owner Graph
        if (null == owner_Connection_59 || !m_RegisteredForEvents)
        {
            owner_Connection_59 = parentGameObject;
        }
        //Owner Graph
        if (null == owner_Connection_62 || !m_RegisteredForEvents)
        {
            owner_Connection_62 = parentGameObject;
        }
        //Owner Graph
        if (null == owner_Connection_71 || !m_RegisteredForEvents)
        {
            owner_Connection_71 = parentGameObject;
            if (null != owner_Connection_71)
            {
                uScript_CustomEvent listener_owner_Connection_71 = owner_Connection_71.GetComponent<uScript_CustomEvent>();
                if (null == listener_owner_Connection_71)
                {
                    listener_owner_Connection_71 = (uScript_CustomEvent) owner_Connection_71.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener_owner_Connection_71)
                {
                    listener_owner_Connection_71.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
                }
            }
        }
    }

    /// <summary>
    /// Resubscribes when enabled but never assigns connections. It relies on SetParent or
    /// SyncUnityHooks having set them and skips any that are still null. While
    /// m_RegisteredForEvents is true it adds nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (GarageMenu_previous != GarageMenu || !m_RegisteredForEvents)
        {
            GarageMenu_previous = GarageMenu;
        }
        if (Icon_previous != Icon || !m_RegisteredForEvents)
        {
            Icon_previous = Icon;
        }

        // Both int-signal connections point at the parent, so both handlers go onto the same
        // component. A component added for the first connection is found here by GetComponent for
        // the second.
        if ( !m_RegisteredForEvents && null != owner_Connection_2 )
        {
            uScript_ReceiveSignalInt listener_owner_Connection_2 = owner_Connection_2.GetComponent<uScript_ReceiveSignalInt>();
            if (null == listener_owner_Connection_2)
            {
                 listener_owner_Connection_2 = (uScript_ReceiveSignalInt) owner_Connection_2.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != listener_owner_Connection_2)
            {
               listener_owner_Connection_2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if ( !m_RegisteredForEvents && null != owner_Connection_20 )
        {
            uScript_ReceiveSignalInt listener_owner_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalInt>();
            if (null == listener_owner_Connection_20)
            {
                 listener_owner_Connection_20 = (uScript_ReceiveSignalInt) owner_Connection_20.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != listener_owner_Connection_20)
            {
               listener_owner_Connection_20.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_32);
            }
        }
        if ( !m_RegisteredForEvents && null != owner_Connection_53 )
        {
            uScript_CustomEvent listener_owner_Connection_53 = owner_Connection_53.GetComponent<uScript_CustomEvent>();
            if (null == listener_owner_Connection_53)
            {
                 listener_owner_Connection_53 = (uScript_CustomEvent) owner_Connection_53.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener_owner_Connection_53)
            {
               listener_owner_Connection_53.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_52);
            }
        }
        if ( !m_RegisteredForEvents && null != owner_Connection_71 )
        {
            uScript_CustomEvent listener_owner_Connection_71 = owner_Connection_71.GetComponent<uScript_CustomEvent>();
            if (null == listener_owner_Connection_71)
            {
                 listener_owner_Connection_71 = (uScript_CustomEvent) owner_Connection_71.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener_owner_Connection_71)
            {
               listener_owner_Connection_71.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
            }
        }
    }

    /// <summary>
    /// Detaches each handler from the parent's components. GetComponent only looks, so a component
    /// that is missing is skipped, not added. A fresh delegate removes the earlier one because
    /// delegates to the same method on the same instance compare equal.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_2 )
        {
            uScript_ReceiveSignalInt component_owner_Connection_2 = owner_Connection_2.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component_owner_Connection_2)
            {
                component_owner_Connection_2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if ( null != owner_Connection_20 )
        {
            uScript_ReceiveSignalInt component_owner_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component_owner_Connection_20)
            {
                component_owner_Connection_20.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_32);
            }
        }
        if ( null != owner_Connection_53 )
        {
            uScript_CustomEvent component_owner_Connection_53 = owner_Connection_53.GetComponent<uScript_CustomEvent>();
            if (null != component_owner_Connection_53)
            {
                component_owner_Connection_53.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_52);
            }
        }
        if ( null != owner_Connection_71 )
        {
            uScript_CustomEvent component_owner_Connection_71 = owner_Connection_71.GetComponent<uScript_CustomEvent>();
            if (null != component_owner_Connection_71)
            {
                component_owner_Connection_71.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
            }
        }
    }

    /// <summary>
    /// Stores the parent, passes it to every logic object and points every owner connection at it.
    /// Connections must be set here or in SyncUnityHooks before RegisterForUnityHooks can subscribe
    /// anything.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_SetString_uScriptAct_SetString_10.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_26.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_28.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_64.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_80.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_92.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.SetParent(g);
      
      owner_Connection_2 = parentGameObject;
      owner_Connection_3 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_53 = parentGameObject;
      owner_Connection_59 = parentGameObject;
      owner_Connection_62 = parentGameObject;
      owner_Connection_71 = parentGameObject;
    }
    
    /// <summary>
    /// Empty. Setup happens in SetParent, Start and OnEnable.
    /// </summary>
    public void Awake ()
    {
      
    }
    
    /// <summary>
    /// Subscribes through SyncUnityHooks, which also fills null connections from parentGameObject,
    /// then sets the flag.
    /// </summary>
    public void Start ()
    {
        // If OnEnable ran first and already registered, the flag is true and every connection is
        // set, so this call subscribes nothing new. If this runs first, the later OnEnable skips
        // because of the flag.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Subscribes again after a disable. It does nothing while the flag is still true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unsubscribes and clears the flag, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void OnDestroy()
    {
      
    }
    
    //uScript Generated Code
    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // Copies the event arguments into fields before relaying, because the Relay_ chain reads
        // only fields.
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }
    
    //uScript Generated Code
    private void Instance_OnReceiveSignal_32(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // Runs for the same signals as the handler above, since both sit on one component. Only
        // the relay chain it starts differs.
        event_UnityEngine_GameObject_Signal_32 = e.Signal;
        event_UnityEngine_GameObject_EventData_32 = e.EventData;
        Relay_OnReceiveSignal_32();
    }
    
    //uScript Generated Code
    private void Instance_OnCustomEvent_52(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender is stored but no node in this class reads it. Only the event name drives the
        // chain.
        event_UnityEngine_GameObject_Sender_52 = e.Sender;
        event_UnityEngine_GameObject_EventName_52 = e.EventName;
        Relay_OnCustomEvent_52();
    }
    
    //uScript Generated Code
    private void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Shares the component with the handler above. Its chain reacts only to "AddWeapons", the
        // other only to "RefreshPreview".
        event_UnityEngine_GameObject_Sender_70 = e.Sender;
        event_UnityEngine_GameObject_EventName_70 = e.EventName;
        Relay_OnCustomEvent_70();
    }
    
    //RECEIVE GAME OBJECT SIGNAL
    //Target method is event handler for
    //UnityEngine.GameObject signals to this Logic graph
    private void Relay_OnReceiveSignal_5()
    {
        // Both signal entry methods write the same local_Signal and local_SignalInt fields. Each
        // chain runs synchronously to its end, so the values stay stable for the whole chain.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_5;
        // Type path. Signals not named "GetCurrentType" end at the next comparison.
        Relay_In_41();
    }
    
    //SET STRING
    //Sets the sprite name to the default weapon sprite.
    private void Relay_In_10()
    {
        string uScriptAct_SetString_Value_10 = string.Empty;
        bool uScriptAct_SetString_BoolResult_10 = false;
        bool uScriptAct_SetString_CompareValuesResult_10 = false;
        bool uScriptAct_SetString_ObjectValidityResult_10 = false;
        string uScriptAct_SetString_Result_10 = string.Empty;
        
        // Fallback when local_Type is outside the index range. It then applies the default sprite
        // to Icon the same way a list hit does.
        uScriptAct_SetString_Value_10 = DefaultWepSprite;
        logic_uScriptAct_SetString_uScriptAct_SetString_10.In(uScriptAct_SetString_Value_10, uScriptAct_SetString_BoolResult_10, uScriptAct_SetString_CompareValuesResult_10, uScriptAct_SetString_ObjectValidityResult_10, out uScriptAct_SetString_Result_10);
        local_SpriteName_System_String = uScriptAct_SetString_Result_10;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_10.Out)
        {
            Relay_In_26();
        }
    }
    
    //SUBTRACT INT
    //Subtracts one from the list size.
    private void Relay_In_12()
    {
        int uScriptAct_SubtractInt_Value_A_12 = (int)0;
        int uScriptAct_SubtractInt_Value_B_12 = (int)1;
        int uScriptAct_SubtractInt_IntResult_12 = (int)0;
        float uScriptAct_SubtractInt_FloatResult_12 = (float)0;
        
        // Turns the list length into the highest index. For example, 11 names give 10, and an
        // empty list gives -1.
        uScriptAct_SubtractInt_Value_A_12 = local_ListSize_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(uScriptAct_SubtractInt_Value_A_12, uScriptAct_SubtractInt_Value_B_12, out uScriptAct_SubtractInt_IntResult_12, out uScriptAct_SubtractInt_FloatResult_12);
        local_ListSize_System_Int32 = uScriptAct_SubtractInt_IntResult_12;
        if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out)
        {
            // Continues to the range check only after the upper bound has been set from the
            // current WeaponSpriteNames, so edits to the array take effect on the next signal.
            Relay_In_25();
        }
    }
    
    //SEND GAMEOBJECT SIGNAL
    //Sends a Custom Signal to the target Game Object.
    private void Relay_SendSignal_13()
    {
        GameObject uScriptAct_SendSignalGameObject_Target_13 = default(GameObject);
        string uScriptAct_SendSignalGameObject_Signal_13 = string.Empty;
        GameObject uScriptAct_SendSignalGameObject_Sender_13 = default(GameObject);
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        uScriptAct_SendSignalGameObject_Target_13 = WeaponLoadoutManager;
        // First of three signals sent in order on "RefreshPreview": the point-count request, then
        // the slot index, then the type request.
        uScriptAct_SendSignalGameObject_Signal_13 = local_GetCount_System_String;
        // Sends the parent as the sender of the request.
        uScriptAct_SendSignalGameObject_Sender_13 = owner_Connection_15;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.SendSignal(uScriptAct_SendSignalGameObject_Target_13, uScriptAct_SendSignalGameObject_Signal_13, uScriptAct_SendSignalGameObject_Sender_13);
        if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.Out)
        {
            Relay_SendSignal_33();
        }
    }
    
    //GET LIST SIZE STRING
    //Returns number of elements in list.
    private void Relay_In_22()
    {
        string[] uScriptAct_GetListSizeString_List_22 = {};
        int uScriptAct_GetListSizeString_ListSize_22 = (int)0;
        uScriptAct_GetListSizeString_List_22 = WeaponSpriteNames;
            // With index 0 the length test can only be true when the array is null. Array.Resize
            // then creates an empty array, so the size node sees length 0 rather than null.
            int index_uScriptAct_GetListSizeString_List_22 = 0;
        if (uScriptAct_GetListSizeString_List_22 == null || uScriptAct_GetListSizeString_List_22.Length < index_uScriptAct_GetListSizeString_List_22)
        {
            System.Array.Resize<string>(ref uScriptAct_GetListSizeString_List_22, index_uScriptAct_GetListSizeString_List_22);
        }
        
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22.In(uScriptAct_GetListSizeString_List_22, out uScriptAct_GetListSizeString_ListSize_22);
        // Store the length here. Relay_In_12 then reduces it in place.
        local_ListSize_System_Int32 = uScriptAct_GetListSizeString_ListSize_22;
        if (true == logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22.Out)
        {
            Relay_In_12();
        }
    }
    
    //SET GAMEOBJECT ACTIVE
    //Enables or disables Active state of Game Object.
    private void Relay_SetActive_23()
    {
        GameObject uScriptAct_SetGameObjectActive_Target_23 = default(GameObject);
        if (Icon_previous != Icon || !m_RegisteredForEvents)
        {
            Icon_previous = Icon;
        }
        uScriptAct_SetGameObjectActive_Target_23 = Icon;
        // Shows Icon. Whichever output the node raises picks the color: Active leads to OnColor in
        // Relay_In_61, InActive to OffColor in Relay_In_58.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetActive(uScriptAct_SetGameObjectActive_Target_23);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Active == true)
        {
            // Both color nodes continue to Relay_In_66, so the slot-0 forwarding runs after the
            // color change on either branch.
            Relay_In_61();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.InActive == true)
        {
            Relay_In_58();
        }
    }
    
    //SET GAMEOBJECT INACTIVE
    //Enables or disables Active state of Game Object.
    private void Relay_SetInActive_23()
    {
        GameObject uScriptAct_SetGameObjectActive_Target_23 = default(GameObject);
        if (Icon_previous != Icon || !m_RegisteredForEvents)
        {
            Icon_previous = Icon;
        }
        uScriptAct_SetGameObjectActive_Target_23 = Icon;
        // Hides Icon. The same output checks as in Relay_SetActive_23 then pick the color.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetInActive(uScriptAct_SetGameObjectActive_Target_23);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Active == true)
        {
            Relay_In_61();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.InActive == true)
        {
            Relay_In_58();
        }
    }
    
    //BETWEEN
    //Fires true or false output depending on whether test value is within a range.
    private void Relay_In_25()
    {
        int uScriptCon_BetweenInts_Value_25 = (int)0;
        int uScriptCon_BetweenInts_RangeMinimum_25 = (int)0;
        int uScriptCon_BetweenInts_RangeMaximum_25 = (int)0;
        // Tests local_Type against 0 and the highest index. True reads the sprite from the list,
        // and False uses DefaultWepSprite. With the 11 default names, type 4 reads "laser", and
        // type 12 falls back to the default.
        uScriptCon_BetweenInts_Value_25 = local_Type_System_Int32;
        uScriptCon_BetweenInts_RangeMaximum_25 = local_ListSize_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.In(uScriptCon_BetweenInts_Value_25, uScriptCon_BetweenInts_RangeMinimum_25, uScriptCon_BetweenInts_RangeMaximum_25);
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.True == true)
        {
            Relay_AtIndex_30();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.False == true)
        {
            Relay_In_10();
        }
    }
    
    //SET SPRITE VALUE
    //Sets the 'Current' value of this object: Sprite
    private void Relay_In_26()
    {
        GameObject uScriptAct_NGUI_Set_SpriteValue_Target_26 = default(GameObject);
        string uScriptAct_NGUI_Set_SpriteValue_SpriteName_26 = string.Empty;
        if (Icon_previous != Icon || !m_RegisteredForEvents)
        {
            Icon_previous = Icon;
        }
        // Final step of the type path. Both the list lookup and the fallback end here by writing
        // local_SpriteName onto Icon. No node follows.
        uScriptAct_NGUI_Set_SpriteValue_Target_26 = Icon;
        uScriptAct_NGUI_Set_SpriteValue_SpriteName_26 = local_SpriteName_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_26.In(uScriptAct_NGUI_Set_SpriteValue_Target_26, uScriptAct_NGUI_Set_SpriteValue_SpriteName_26);
    }
    
    //SET INT
    //Sets a variable to the specified value.
    private void Relay_In_28()
    {
        int uScriptAct_SetInt_Value_28 = (int)0;
        int uScriptAct_SetInt_Result_28 = (int)0;
        // Stores the signal's int as the current weapon type. It later selects the sprite and also
        // forms the persistent key for "AddWeapons".
        uScriptAct_SetInt_Value_28 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_28.In(uScriptAct_SetInt_Value_28, out uScriptAct_SetInt_Result_28);
        local_Type_System_Int32 = uScriptAct_SetInt_Result_28;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_28.Out)
        {
            // Measures the list only after the type is stored, so the range check compares the new
            // type.
            Relay_In_22();
        }
    }
    
    //FIRST ELEMENT
    //Returns the first element of the list.
    private void Relay_First_30()
    {
        string[] uScriptAct_AccessListString_List_30 = {};
        int uScriptAct_AccessListString_Index_30 = (int)0;
        string uScriptAct_AccessListString_AnyElement_30 = string.Empty;
        // Prepares the list the same way as the size node, with a null array replaced by an empty
        // one.
        uScriptAct_AccessListString_List_30 = WeaponSpriteNames;
            int index_uScriptAct_AccessListString_List_30 = 0;
        if (uScriptAct_AccessListString_List_30 == null || uScriptAct_AccessListString_List_30.Length < index_uScriptAct_AccessListString_List_30)
        {
            System.Array.Resize<string>(ref uScriptAct_AccessListString_List_30, index_uScriptAct_AccessListString_List_30);
        }
        
        // Passes local_Type as the index argument. The result overwrites local_SpriteName and is
        // applied to Icon.
        uScriptAct_AccessListString_Index_30 = local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.First(uScriptAct_AccessListString_List_30, uScriptAct_AccessListString_Index_30, out uScriptAct_AccessListString_AnyElement_30);
        local_SpriteName_System_String = uScriptAct_AccessListString_AnyElement_30;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out)
        {
            Relay_In_26();
        }
    }
    
    //LAST ELEMENT
    //Returns the last element of the list.
    private void Relay_Last_30()
    {
        string[] uScriptAct_AccessListString_List_30 = {};
        int uScriptAct_AccessListString_Index_30 = (int)0;
        string uScriptAct_AccessListString_AnyElement_30 = string.Empty;
        // Same preparation and index argument as the first-element node. Only the logic call
        // differs.
        uScriptAct_AccessListString_List_30 = WeaponSpriteNames;
            int index_uScriptAct_AccessListString_List_30 = 0;
        if (uScriptAct_AccessListString_List_30 == null || uScriptAct_AccessListString_List_30.Length < index_uScriptAct_AccessListString_List_30)
        {
            System.Array.Resize<string>(ref uScriptAct_AccessListString_List_30, index_uScriptAct_AccessListString_List_30);
        }
        
        uScriptAct_AccessListString_Index_30 = local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Last(uScriptAct_AccessListString_List_30, uScriptAct_AccessListString_Index_30, out uScriptAct_AccessListString_AnyElement_30);
        local_SpriteName_System_String = uScriptAct_AccessListString_AnyElement_30;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out)
        {
            Relay_In_26();
        }
    }
    
    //RANDOM ELEMENT
    //Returns a random element of the list.
    private void Relay_Random_30()
    {
        string[] uScriptAct_AccessListString_List_30 = {};
        int uScriptAct_AccessListString_Index_30 = (int)0;
        string uScriptAct_AccessListString_AnyElement_30 = string.Empty;
        // Same preparation and index argument as the first-element node.
        uScriptAct_AccessListString_List_30 = WeaponSpriteNames;
            int index_uScriptAct_AccessListString_List_30 = 0;
        if (uScriptAct_AccessListString_List_30 == null || uScriptAct_AccessListString_List_30.Length < index_uScriptAct_AccessListString_List_30)
        {
            System.Array.Resize<string>(ref uScriptAct_AccessListString_List_30, index_uScriptAct_AccessListString_List_30);
        }
        
        uScriptAct_AccessListString_Index_30 = local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Random(uScriptAct_AccessListString_List_30, uScriptAct_AccessListString_Index_30, out uScriptAct_AccessListString_AnyElement_30);
        local_SpriteName_System_String = uScriptAct_AccessListString_AnyElement_30;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out)
        {
            Relay_In_26();
        }
    }
    
    //AT INDEX ELEMENT
    //Returns your specified Index element of the list.
    private void Relay_AtIndex_30()
    {
        string[] uScriptAct_AccessListString_List_30 = {};
        int uScriptAct_AccessListString_Index_30 = (int)0;
        string uScriptAct_AccessListString_AnyElement_30 = string.Empty;
        // Same preparation as the other list nodes. The range check in Relay_In_25 runs before
        // this node.
        uScriptAct_AccessListString_List_30 = WeaponSpriteNames;
            int index_uScriptAct_AccessListString_List_30 = 0;
        if (uScriptAct_AccessListString_List_30 == null || uScriptAct_AccessListString_List_30.Length < index_uScriptAct_AccessListString_List_30)
        {
            System.Array.Resize<string>(ref uScriptAct_AccessListString_List_30, index_uScriptAct_AccessListString_List_30);
        }
        
        // Reads WeaponSpriteNames at local_Type, which Relay_In_25 has just checked against 0 and
        // the highest index.
        uScriptAct_AccessListString_Index_30 = local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.AtIndex(uScriptAct_AccessListString_List_30, uScriptAct_AccessListString_Index_30, out uScriptAct_AccessListString_AnyElement_30);
        local_SpriteName_System_String = uScriptAct_AccessListString_AnyElement_30;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out)
        {
            Relay_In_26();
        }
    }
    
    //RECEIVE GAME OBJECT SIGNAL
    //Target method is event handler for
    //UnityEngine.GameObject signals to this Logic graph
    private void Relay_OnReceiveSignal_32()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_32;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_32;
        // Count path. Only "GetPointCount" signals continue.
        Relay_In_51();
    }
    
    //SEND GAMEOBJECT SIGNAL
    //Sends a Custom Signal with int data to the target Game Object.
    private void Relay_SendSignal_33()
    {
        GameObject uScriptAct_SendSignalGameObject_Target_33 = default(GameObject);
        string uScriptAct_SendSignalGameObject_Signal_33 = string.Empty;
        int uScriptAct_SendSignalGameObject_IntData_33 = (int)0;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        uScriptAct_SendSignalGameObject_Target_33 = WeaponLoadoutManager;
        uScriptAct_SendSignalGameObject_Signal_33 = local_SetCurrent_System_String;
        // Sends this slot's number between the count request and the type request.
        uScriptAct_SendSignalGameObject_IntData_33 = MySlot;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33.SendSignal(uScriptAct_SendSignalGameObject_Target_33, uScriptAct_SendSignalGameObject_Signal_33, uScriptAct_SendSignalGameObject_IntData_33);
        if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33.Out)
        {
            // The type request is sent only after this signal's Out flag is raised, so the three
            // queries keep their fixed order.
            Relay_SendSignal_44();
        }
    }
    
    //COMPARE INT
    //Fires true or false output depending on values of two inputs.
    private void Relay_In_40()
    {
        int uScriptCon_CompareInt_A_40 = (int)0;
        int uScriptCon_CompareInt_B_40 = (int)0;
        // Compares the received point count with MySlot. A count greater than the slot shows Icon,
        // and any other value hides it. With count 3, slots 0 to 2 show and slot 3 hides.
        uScriptCon_CompareInt_A_40 = local_SignalInt_System_Int32;
        uScriptCon_CompareInt_B_40 = MySlot;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(uScriptCon_CompareInt_A_40, uScriptCon_CompareInt_B_40);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThan == true)
        {
            Relay_SetActive_23();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThanOrEqualTo == true)
        {
            Relay_SetInActive_23();
        }
    }
    
    //COMPARE STRING
    //Fires true or false output depending on whether inputs are the same.
    private void Relay_In_41()
    {
        string uScriptCon_CompareString_A_41 = string.Empty;
        string uScriptCon_CompareString_B_41 = string.Empty;
        uScriptCon_CompareString_A_41 = local_Signal_System_String;
        // Only a "GetCurrentType" signal updates the type and sprite. Any other signal name stops
        // here.
        uScriptCon_CompareString_B_41 = local_GetType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(uScriptCon_CompareString_A_41, uScriptCon_CompareString_B_41);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same == true)
        {
            Relay_In_28();
        }
    }
    
    //SEND GAMEOBJECT SIGNAL
    //Sends a Custom Signal to the target Game Object.
    private void Relay_SendSignal_44()
    {
        GameObject uScriptAct_SendSignalGameObject_Target_44 = default(GameObject);
        string uScriptAct_SendSignalGameObject_Signal_44 = string.Empty;
        GameObject uScriptAct_SendSignalGameObject_Sender_44 = default(GameObject);
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        uScriptAct_SendSignalGameObject_Target_44 = WeaponLoadoutManager;
        // Last of the three queries. The parent is again given as sender, through
        // owner_Connection_3.
        uScriptAct_SendSignalGameObject_Signal_44 = local_GetType_System_String;
        uScriptAct_SendSignalGameObject_Sender_44 = owner_Connection_3;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.SendSignal(uScriptAct_SendSignalGameObject_Target_44, uScriptAct_SendSignalGameObject_Signal_44, uScriptAct_SendSignalGameObject_Sender_44);
    }
    
    //COMPARE STRING
    //Fires true or false output depending on whether inputs are the same.
    private void Relay_In_51()
    {
        string uScriptCon_CompareString_A_51 = string.Empty;
        string uScriptCon_CompareString_B_51 = string.Empty;
        uScriptCon_CompareString_A_51 = local_Signal_System_String;
        // Only "GetPointCount" reaches the show or hide decision. The two comparisons on the
        // int-signal path split signals by name, not by handler.
        uScriptCon_CompareString_B_51 = local_GetCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(uScriptCon_CompareString_A_51, uScriptCon_CompareString_B_51);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true)
        {
            Relay_In_40();
        }
    }
    
    //RECEIVE CUSTOM EVENT
    //Target method is event handler for custom events to this Logic graph from uScript_CustomEvent component on a specified GameObject.
    private void Relay_OnCustomEvent_52()
    {
        // Overwrites the shared event name, then tests it for "RefreshPreview".
        local_Event_System_String = event_UnityEngine_GameObject_EventName_52;
        Relay_In_55();
    }
    
    //COMPARE STRING
    //Fires true or false output depending on whether inputs are the same.
    private void Relay_In_55()
    {
        string uScriptCon_CompareString_A_55 = string.Empty;
        string uScriptCon_CompareString_B_55 = string.Empty;
        uScriptCon_CompareString_A_55 = local_Event_System_String;
        // Only "RefreshPreview" starts the query sequence. The other custom-event chain handles
        // "AddWeapons".
        uScriptCon_CompareString_B_55 = local_57_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(uScriptCon_CompareString_A_55, uScriptCon_CompareString_B_55);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same == true)
        {
            Relay_SendSignal_13();
        }
    }
    
    //SET WIDGET COLOR
    //Sets the 'Current' value of this object: Color
    private void Relay_In_58()
    {
        GameObject uScriptAct_NGUI_Set_WidgetColor_Target_58 = default(GameObject);
        Color uScriptAct_NGUI_Set_WidgetColor_Color_58 = new Color();
        // Colors the parent object, not Icon, through owner_Connection_59.
        uScriptAct_NGUI_Set_WidgetColor_Target_58 = owner_Connection_59;
        uScriptAct_NGUI_Set_WidgetColor_Color_58 = OffColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.In(uScriptAct_NGUI_Set_WidgetColor_Target_58, uScriptAct_NGUI_Set_WidgetColor_Color_58);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.Out)
        {
            Relay_In_66();
        }
    }
    
    //SET WIDGET COLOR
    //Sets the 'Current' value of this object: Color
    private void Relay_In_61()
    {
        GameObject uScriptAct_NGUI_Set_WidgetColor_Target_61 = default(GameObject);
        Color uScriptAct_NGUI_Set_WidgetColor_Color_61 = new Color();
        // Colors the parent object through owner_Connection_62, which is the same object as for
        // OffColor.
        uScriptAct_NGUI_Set_WidgetColor_Target_61 = owner_Connection_62;
        uScriptAct_NGUI_Set_WidgetColor_Color_61 = OnColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.In(uScriptAct_NGUI_Set_WidgetColor_Target_61, uScriptAct_NGUI_Set_WidgetColor_Color_61);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.Out)
        {
            Relay_In_66();
        }
    }
    
    //SEND GAMEOBJECT SIGNAL
    //Sends a Custom Signal with int data to the target Game Object.
    private void Relay_SendSignal_64()
    {
        GameObject uScriptAct_SendSignalGameObject_Target_64 = default(GameObject);
        string uScriptAct_SendSignalGameObject_Signal_64 = string.Empty;
        int uScriptAct_SendSignalGameObject_IntData_64 = (int)0;
        if (GarageMenu_previous != GarageMenu || !m_RegisteredForEvents)
        {
            GarageMenu_previous = GarageMenu;
        }
        uScriptAct_SendSignalGameObject_Target_64 = GarageMenu;
        // Forwards the received point count unchanged to GarageMenu.
        uScriptAct_SendSignalGameObject_Signal_64 = local_68_System_String;
        uScriptAct_SendSignalGameObject_IntData_64 = local_SignalInt_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_64.SendSignal(uScriptAct_SendSignalGameObject_Target_64, uScriptAct_SendSignalGameObject_Signal_64, uScriptAct_SendSignalGameObject_IntData_64);
    }
    
    //EQUAL TO
    //Fires true or false depending on whether A equals B.
    private void Relay_In_66()
    {
        int uScriptCon_CompareIntEquality_A_66 = (int)0;
        int uScriptCon_CompareIntEquality_B_66 = (int)0;
        // B keeps its initial 0, so EqualTo holds only when MySlot is 0. Only such a slot forwards
        // the count, and it does so after updating its own icon and color.
        uScriptCon_CompareIntEquality_A_66 = MySlot;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66.In(uScriptCon_CompareIntEquality_A_66, uScriptCon_CompareIntEquality_B_66);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66.EqualTo == true)
        {
            Relay_SendSignal_64();
        }
    }
    
    //RECEIVE CUSTOM EVENT
    //Target method is event handler for custom events to this Logic graph from uScript_CustomEvent component on a specified GameObject.
    private void Relay_OnCustomEvent_70()
    {
        // Overwrites the shared event name, then tests it for "AddWeapons".
        local_Event_System_String = event_UnityEngine_GameObject_EventName_70;
        Relay_In_73();
    }
    
    //COMPARE STRING
    //Fires true or false output depending on whether inputs are the same.
    private void Relay_In_73()
    {
        string uScriptCon_CompareString_A_73 = string.Empty;
        string uScriptCon_CompareString_B_73 = string.Empty;
        uScriptCon_CompareString_A_73 = local_Event_System_String;
        // Only "AddWeapons" starts the counter update.
        uScriptCon_CompareString_B_73 = local_75_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(uScriptCon_CompareString_A_73, uScriptCon_CompareString_B_73);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same == true)
        {
            Relay_In_80();
        }
    }
    
    //GET PERSISTENT DATA INT
    //Retrieves a integer value from the Persistent Data (data that is saved between game play sessions).
    private void Relay_In_76()
    {
        string uScriptAct_GetPersistentDataInt_Key_76 = string.Empty;
        string uScriptAct_GetPersistentDataInt_Tag_76 = string.Empty;
        PersistentData.DataType uScriptAct_GetPersistentDataInt_Type_76 = PersistentData.DataType.Global;
        int uScriptAct_GetPersistentDataInt_DefaultState_76 = (int)0;
        int uScriptAct_GetPersistentDataInt_RValue_76 = (int)0;
        
        // Reads the cap from Global data under tag "WeaponInventory". It is 0 when missing, and
        // then Relay_In_89 rejects every non-negative count.
        uScriptAct_GetPersistentDataInt_Key_76 = local_77_System_String;
        uScriptAct_GetPersistentDataInt_Tag_76 = local_78_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.In(uScriptAct_GetPersistentDataInt_Key_76, uScriptAct_GetPersistentDataInt_Tag_76, uScriptAct_GetPersistentDataInt_Type_76, uScriptAct_GetPersistentDataInt_DefaultState_76, out uScriptAct_GetPersistentDataInt_RValue_76);
        local_MaxWeps_System_Int32 = uScriptAct_GetPersistentDataInt_RValue_76;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.Out)
        {
            Relay_In_82();
        }
    }
    
    //IS ACTIVE
    //Fires the Active output if the Game Object is active.
    private void Relay_In_80()
    {
        GameObject uScriptAct_IsActive_GameObject_80 = default(GameObject);
        if (Icon_previous != Icon || !m_RegisteredForEvents)
        {
            Icon_previous = Icon;
        }
        // Counters change only in a slot whose Icon is active, meaning its MySlot was below the
        // last point count received.
        uScriptAct_IsActive_GameObject_80 = Icon;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_80.In(uScriptAct_IsActive_GameObject_80);
        if (logic_uScriptAct_IsActive_uScriptAct_IsActive_80.Active == true)
        {
            Relay_In_76();
        }
    }
    
    //CONCATENATE
    //Breaks multiple variable inputs into string representation and returns a string concatenation.
    private void Relay_In_82()
    {
        // Combines "WeaponType" and the current local_Type into local_WepKey, so each weapon type
        // keeps separate Local and Global entries.
        object[] uScriptAct_Concatenate_OrderedInput_82 = { local_83_System_String };
        object[] uScriptAct_Concatenate_MixedIn_82 = { local_Type_System_Int32 };
        string uScriptAct_Concatenate_SingleConcatenation_82 = string.Empty;
        string uScriptAct_Concatenate_Result_82 = string.Empty;
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.In(uScriptAct_Concatenate_OrderedInput_82, uScriptAct_Concatenate_MixedIn_82, uScriptAct_Concatenate_SingleConcatenation_82, out uScriptAct_Concatenate_Result_82);
        local_WepKey_System_String = uScriptAct_Concatenate_Result_82;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.Out)
        {
            Relay_In_86();
        }
    }
    
    //GET PERSISTENT DATA INT
    //Retrieves a integer value from the Persistent Data (data that is saved between game play sessions).
    private void Relay_In_86()
    {
        string uScriptAct_GetPersistentDataInt_Key_86 = string.Empty;
        string uScriptAct_GetPersistentDataInt_Tag_86 = string.Empty;
        // Reads this type's count from Local data, defaulting to 0. It is read before the tracker
        // increment, and both later comparisons use this value.
        PersistentData.DataType uScriptAct_GetPersistentDataInt_Type_86 = PersistentData.DataType.Local;
        int uScriptAct_GetPersistentDataInt_DefaultState_86 = (int)0;
        int uScriptAct_GetPersistentDataInt_RValue_86 = (int)0;
        
        uScriptAct_GetPersistentDataInt_Key_86 = local_WepKey_System_String;
        uScriptAct_GetPersistentDataInt_Tag_86 = local_87_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.In(uScriptAct_GetPersistentDataInt_Key_86, uScriptAct_GetPersistentDataInt_Tag_86, uScriptAct_GetPersistentDataInt_Type_86, uScriptAct_GetPersistentDataInt_DefaultState_86, out uScriptAct_GetPersistentDataInt_RValue_86);
        local_WepCount_System_Int32 = uScriptAct_GetPersistentDataInt_RValue_86;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.Out)
        {
            Relay_In_95();
        }
    }
    
    //COMPARE INT
    //Fires true or false output depending on values of two inputs.
    private void Relay_In_89()
    {
        int uScriptCon_CompareInt_A_89 = (int)0;
        int uScriptCon_CompareInt_B_89 = (int)0;
        // Second gate. The Local count is raised only while it is below the cap.
        uScriptCon_CompareInt_A_89 = local_WepCount_System_Int32;
        uScriptCon_CompareInt_B_89 = local_MaxWeps_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(uScriptCon_CompareInt_A_89, uScriptCon_CompareInt_B_89);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.LessThan == true)
        {
            Relay_In_92();
        }
    }
    
    //ADD TO PERSISTENT DATA INT
    //Adds a integer value to an existing value in Persistent Data (data that is saved between game play sessions).
    private void Relay_In_92()
    {
        string uScriptAct_AddToPersistentDataInt_Key_92 = string.Empty;
        string uScriptAct_AddToPersistentDataInt_Tag_92 = string.Empty;
        PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_92 = PersistentData.DataType.Local;
        int uScriptAct_AddToPersistentDataInt_AddValue_92 = (int)1;
        int uScriptAct_AddToPersistentDataInt_Result_92 = (int)0;
        
        // Adds 1 to the Local per-type count under the same key and tag that Relay_In_86 read. No
        // node follows, so the chain ends here.
        uScriptAct_AddToPersistentDataInt_Key_92 = local_WepKey_System_String;
        uScriptAct_AddToPersistentDataInt_Tag_92 = local_94_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_92.In(uScriptAct_AddToPersistentDataInt_Key_92, uScriptAct_AddToPersistentDataInt_Tag_92, uScriptAct_AddToPersistentDataInt_Type_92, uScriptAct_AddToPersistentDataInt_AddValue_92, uScriptAct_AddToPersistentDataInt_Result_92);
    }
    
    //ADD TO PERSISTENT DATA INT
    //Adds a integer value to an existing value in Persistent Data (data that is saved between game play sessions).
    private void Relay_In_95()
    {
        string uScriptAct_AddToPersistentDataInt_Key_95 = string.Empty;
        string uScriptAct_AddToPersistentDataInt_Tag_95 = string.Empty;
        PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_95 = PersistentData.DataType.Global;
        // Raises the Global tracker for this type before any comparison, so every "AddWeapons"
        // reaching this point increments it, even when the Local count is left unchanged.
        int uScriptAct_AddToPersistentDataInt_AddValue_95 = (int)1;
        int uScriptAct_AddToPersistentDataInt_Result_95 = (int)0;
        
        uScriptAct_AddToPersistentDataInt_Key_95 = local_WepKey_System_String;
        uScriptAct_AddToPersistentDataInt_Tag_95 = local_97_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.In(uScriptAct_AddToPersistentDataInt_Key_95, uScriptAct_AddToPersistentDataInt_Tag_95, uScriptAct_AddToPersistentDataInt_Type_95, uScriptAct_AddToPersistentDataInt_AddValue_95, uScriptAct_AddToPersistentDataInt_Result_95);
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.Out)
        {
            Relay_In_98();
        }
    }
    
    //GET PERSISTENT DATA INT
    //Retrieves a integer value from the Persistent Data (data that is saved between game play sessions).
    private void Relay_In_98()
    {
        string uScriptAct_GetPersistentDataInt_Key_98 = string.Empty;
        string uScriptAct_GetPersistentDataInt_Tag_98 = string.Empty;
        PersistentData.DataType uScriptAct_GetPersistentDataInt_Type_98 = PersistentData.DataType.Global;
        int uScriptAct_GetPersistentDataInt_DefaultState_98 = (int)0;
        int uScriptAct_GetPersistentDataInt_RValue_98 = (int)0;
        
        uScriptAct_GetPersistentDataInt_Key_98 = local_WepKey_System_String;
        uScriptAct_GetPersistentDataInt_Tag_98 = local_100_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.In(uScriptAct_GetPersistentDataInt_Key_98, uScriptAct_GetPersistentDataInt_Tag_98, uScriptAct_GetPersistentDataInt_Type_98, uScriptAct_GetPersistentDataInt_DefaultState_98, out uScriptAct_GetPersistentDataInt_RValue_98);
        // Reads the tracker back after the increment, so the value includes this call.
        local_WepAddCount_System_Int32 = uScriptAct_GetPersistentDataInt_RValue_98;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.Out)
        {
            Relay_In_102();
        }
    }
    
    //COMPARE INT
    //Fires true or false output depending on values of two inputs.
    private void Relay_In_102()
    {
        int uScriptCon_CompareInt_A_102 = (int)0;
        int uScriptCon_CompareInt_B_102 = (int)0;
        // Raises the Local count only when it is below the tracker. For example, a count of 2, a
        // tracker now at 3 and a cap of 5 pass both gates, and the count becomes 3. A count of 5
        // with a cap of 5 stops at the cap check.
        uScriptCon_CompareInt_A_102 = local_WepCount_System_Int32;
        uScriptCon_CompareInt_B_102 = local_WepAddCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.In(uScriptCon_CompareInt_A_102, uScriptCon_CompareInt_B_102);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.LessThan == true)
        {
            Relay_In_89();
        }
    }
}
