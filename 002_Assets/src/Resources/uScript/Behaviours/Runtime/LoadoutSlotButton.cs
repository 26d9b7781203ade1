/*
 * Runs one loadout slot button. It listens for custom int events and int signals on its parent
 * object and asks a weapon loadout manager object for a point count and the current weapon type.
 * From the answers it shows or hides the slot's icon and highlight, enables or disables the
 * button, picks the icon sprite and keeps per-type counters in permanent persistent data. A click
 * broadcasts this slot's number and type to the children of a selection root. Control runs through
 * chained Relay_ methods, each feeding one action or condition object and calling the next when
 * that object's output flag is set; the local_ fields carry state between chains.
 */
using System;
using UnityEngine;

/// <summary>
/// The Serializable attribute lets Unity store the public fields below, such as Button, MySlot and
/// WeaponSpriteNames, with the object that holds this logic, so these inspector values are in place
/// before any relay runs.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Loadout Slot Button", "")]
[System.Serializable]
public class LoadoutSlotButton : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; every action object and every owner_Connection field takes this
    /// value, so SetParent must run before the listeners on the parent can be attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes and again after OnDisable. While it is false, every
    /// guard of the form "X_previous != X | !m_RegisteredForEvents" is taken, so snapshots are
    /// retaken and the Button handlers are detached and reattached on the next pass.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    #region Variables
    /// <summary>
    /// Object whose uScript_NGUI_Input events are hooked; it is also the target of the three
    /// button-enable actions and of the collider toggle, so changing it at runtime moves all input
    /// wiring to the new object.
    /// </summary>
    public GameObject Button;
    /// <summary>
    /// Snapshot of the Button that currently holds this logic's input handlers. The rehook blocks
    /// detach from this object before attaching to the new Button, so the handlers never stay on a
    /// replaced object.
    /// </summary>
    private GameObject Button_previous = default(GameObject);
    /// <summary>
    /// Shown by Relay_In_9 when the announced selected slot equals MySlot and hidden otherwise; it
    /// is also hidden whenever the graph enable chain starts.
    /// </summary>
    public GameObject Highlight;
    private GameObject Highlight_previous = default(GameObject);
    /// <summary>
    /// Shown when the reported point count is greater than MySlot; its sprite is set by Relay_In_77
    /// from WeaponSpriteNames or DefaultWepSprite.
    /// </summary>
    public GameObject Icon;
    private GameObject Icon_previous = default(GameObject);
    /// <summary>
    /// Mirrors the last button-enable action: Relay_True_40 sets it after the button is enabled,
    /// Relay_False_40 clears it after it is disabled. It gates the persistence in Relay_In_15 and
    /// the manager handshake in Relay_In_126.
    /// </summary>
    private bool local_Enabled_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the length of WeaponSpriteNames and then, after Relay_In_69, that length minus one,
    /// which serves as the upper bound of the type range check.
    /// </summary>
    private int local_ListSize_System_Int32 = (int)0;
    /// <summary>
    /// Slot number last announced through a SlotSelected or InitialSlot event; it is compared with
    /// MySlot to decide the highlight and whether a TypeSelected event applies to this slot.
    /// </summary>
    private int local_Selected_System_Int32 = (int)0;
    /// <summary>
    /// Scratch payload shared by all four event and signal handlers; each arrival overwrites it, so
    /// a relay chain must read it before another event comes in.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Weapon type index for this slot, taken from a GetCurrentType reply (Relay_In_61) or a
    /// TypeSelected event (Relay_In_98). It indexes WeaponSpriteNames, forms the persistence key
    /// and is sent with clicks.
    /// </summary>
    private int local_Type_System_Int32 = (int)0;
    [UnityEngine.MultilineAttribute(1)]
    public string DefaultWepSprite = "machinegun";
    /// <summary>
    /// This button's slot number. Clicks send it as the SlotSelected payload, and it is compared
    /// with the selected slot (Relay_In_9 and Relay_In_91) and with the point count (Relay_In_32).
    /// </summary>
    public int MySlot = (int)0;
    /// <summary>
    /// Both click events are sent to the children of this object (SendGroup.Children), not to the
    /// object itself.
    /// </summary>
    public GameObject SelectionEventRoot;
    private GameObject SelectionEventRoot_previous = default(GameObject);
    /// <summary>
    /// Recipient of every outgoing signal: GetPointCount, SetCurrentIndex and GetCurrentType.
    /// </summary>
    public GameObject WeaponLoadoutManager;
    private GameObject WeaponLoadoutManager_previous = default(GameObject);
    [UnityEngine.MultilineAttribute(1)]
    public string[] WeaponSpriteNames = new string[]{"machinegun", "trackingmachinegun", "rifle", "trackingrifle", "laser", "trackinglaser", "pulselaser", "rocket", "rocketsalvo", "rocketswarm", "shotgun"};
    /// <summary>
    /// Composite format for the per-type counter key; for example, a type of 7 yields
    /// "WeaponType7".
    /// </summary>
    private string local_111_System_String = "WeaponType{0}";
    /// <summary>
    /// Key under which Relay_In_131 stores the selected slot's type inside the LoadoutCounts
    /// variable.
    /// </summary>
    private string local_132_System_String = "LoadoutSlotTypeSelected";
    /// <summary>
    /// Name of the last custom event received, compared against SlotSelected, InitialSlot and
    /// TypeSelected.
    /// </summary>
    private string local_Event_System_String = "";
    /// <summary>
    /// Used as the outgoing request name in Relay_SendSignal_20 and as the filter for the reply in
    /// Relay_In_29, so the manager has to answer under the same name for the icon logic to run.
    /// </summary>
    private string local_GetCount_System_String = "GetPointCount";
    /// <summary>
    /// Sent as a request in Relay_SendSignal_52 and Relay_SendSignal_104 and matched on the reply
    /// in Relay_In_57; a reply under any other name leaves the type and sprite unchanged.
    /// </summary>
    private string local_GetType_System_String = "GetCurrentType";
    /// <summary>
    /// Custom event name that starts the manager handshake in Relay_In_94; its payload becomes the
    /// selected slot.
    /// </summary>
    private string local_InitialSlot_System_String = "InitialSlot";
    /// <summary>
    /// Persistent variable that holds both the per-type counters and the selected-type entry.
    /// </summary>
    private string local_LoadoutCounts_System_String = "LoadoutCounts";
    /// <summary>
    /// Sent twice in the InitialSlot handshake: first with MySlot, then with the selected slot.
    /// </summary>
    private string local_SetCurrent_System_String = "SetCurrentIndex";
    private string local_Signal_System_String = "";
    /// <summary>
    /// Sent as the click event name in Relay_SendCustomEvent_5 and matched in Relay_In_12, so every
    /// slot under the same selection root can react to any slot's click.
    /// </summary>
    private string local_SlotSelected_System_String = "SlotSelected";
    private string local_SpriteName_System_String = "";
    /// <summary>
    /// Filled only by Relay_In_110 after a sprite update; Relay_In_115 and Relay_In_116 use
    /// whatever value it holds when they run.
    /// </summary>
    private string local_TypeKey_System_String = "";
    private string local_TypeSelected_System_String = "TypeSelected";
    /// <summary>
    /// Each action or condition object lives as long as this logic. A relay sets its inputs for
    /// every call and then reads output flags such as Out, Same, True or Active, and the numeric
    /// suffix ties a field to the Relay_ methods that drive it.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5 = new uScriptAct_SendCustomEventInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// All owner_Connection fields receive parentGameObject. Numbers 7, 26, 55 and 85 are the
    /// objects that listeners attach to, while 21, 51 and 102 are sent as the GameObject payload of
    /// outgoing signals.
    /// </summary>
    private GameObject owner_Connection_21 = default(GameObject);
    private GameObject owner_Connection_51 = default(GameObject);
    private GameObject owner_Connection_7 = default(GameObject);
    private GameObject owner_Connection_26 = default(GameObject);
    private GameObject owner_Connection_55 = default(GameObject);
    /// <summary>
    /// Forwards the OnEnable, OnDisable and OnDestroy calls made in the lifecycle methods to the
    /// uScriptEnable, uScriptDisable and uScriptDestroy events subscribed in Awake.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_22 = new uScript_GraphEvents();
    private GameObject owner_Connection_85 = default(GameObject);
    private GameObject owner_Connection_102 = default(GameObject);
    /// <summary>
    /// Instances 23 and 35 are called with false and instance 39 with true; they stay separate
    /// objects so that each keeps its own Out flag.
    /// </summary>
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Receives OnDisable from this logic's OnDisable in addition to the TurnOff call made by the
    /// graph disable relay.
    /// </summary>
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46 = new uScriptAct_ToggleCollider();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49 = new uScriptAct_SendSignalInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt();
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65 = new uScriptAct_AccessListString();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66 = new uScriptAct_GetListSizeString();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67 = new uScriptCon_BetweenInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69 = new uScriptAct_SubtractInt();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_74 = new uScriptAct_SetString();
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77 = new uScriptAct_NGUI_Set_SpriteValue();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80 = new uScriptAct_SendSignalInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_94 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_98 = new uScriptAct_SetInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110 = new uScriptAct_StringFormat();
    /// <summary>
    /// Instance 115 adds 1 and instance 116 adds -1 to the same kind of key, so a type change moves
    /// one count from the old type key to the new one.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116 = new uScriptAct_AddToPersistentDataInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_123 = new uScriptAct_SetInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128 = new uScriptAct_SendCustomEventInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131 = new uScriptAct_SetPersistentDataInt();
    #endregion

    /// <summary>
    /// Holds no setup; wiring happens in SetParent, Awake, Start and OnEnable.
    /// </summary>
    public LoadoutSlotButton()
    {
    }
    /// <summary>
    /// Takes fresh snapshots and attaches listeners. Unlike RegisterForUnityHooks, it also refills
    /// any null owner_Connection from parentGameObject before subscribing, so a parent set late
    /// still gets its listeners.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The non-short-circuit | evaluates both sides; the block runs either when the inspector
        // reference changed or when this logic is not yet registered.
        if (Highlight_previous != this.Highlight | !m_RegisteredForEvents)
        {
            Highlight_previous = this.Highlight;
        }

        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            // Detach every input handler from the old Button first, so the same handlers are never
            // attached to two objects at once.
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            // With a null Button, Button_previous still becomes null, so a later assignment counts
            // as a change and triggers attachment.
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                // The input relay component is added on demand, so a Button needs no setup beyond
                // being assigned.
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        if (Icon_previous != this.Icon | !m_RegisteredForEvents)
        {
            Icon_previous = this.Icon;
        }

        if (WeaponLoadoutManager_previous != this.WeaponLoadoutManager | !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        if (SelectionEventRoot_previous != this.SelectionEventRoot | !m_RegisteredForEvents)
        {
            SelectionEventRoot_previous = this.SelectionEventRoot;
        }

        // Runs when the connection is null or when not yet registered; in the second case it
        // attaches again even if a handler was already added.
        if (null == owner_Connection_7 | !m_RegisteredForEvents)
        {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                uScript_CustomEventInt instance = owner_Connection_7.GetComponent<uScript_CustomEventInt>();
                if (null == instance)
                {
                    instance = owner_Connection_7.AddComponent<uScript_CustomEventInt>();
                }
                if (null != instance)
                {
                    instance.OnCustomEventInt += Instance_OnCustomEventInt_6;
                }
            }
        }

        // This connection is only a signal payload, so no listener is attached.
        if (null == owner_Connection_21 | !m_RegisteredForEvents)
        {
            owner_Connection_21 = parentGameObject;
        }

        // Attaches the GetPointCount reply handler. Connection 55 attaches a second handler to the
        // same uScript_ReceiveSignalInt component, and each handler filters by signal name.
        if (null == owner_Connection_26 | !m_RegisteredForEvents)
        {
            owner_Connection_26 = parentGameObject;
            if (null != owner_Connection_26)
            {
                uScript_ReceiveSignalInt instance = owner_Connection_26.GetComponent<uScript_ReceiveSignalInt>();
                if (null == instance)
                {
                    instance = owner_Connection_26.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_25;
                }
            }
        }

        if (null == owner_Connection_51 | !m_RegisteredForEvents)
        {
            owner_Connection_51 = parentGameObject;
        }

        if (null == owner_Connection_55 | !m_RegisteredForEvents)
        {
            owner_Connection_55 = parentGameObject;
            if (null != owner_Connection_55)
            {
                uScript_ReceiveSignalInt instance = owner_Connection_55.GetComponent<uScript_ReceiveSignalInt>();
                if (null == instance)
                {
                    instance = owner_Connection_55.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_54;
                }
            }
        }

        // Attaches the second custom-event handler to the same parent component as connection 7;
        // both handlers see every custom event and filter by name.
        if (null == owner_Connection_85 | !m_RegisteredForEvents)
        {
            owner_Connection_85 = parentGameObject;
            if (null != owner_Connection_85)
            {
                uScript_CustomEventInt instance = owner_Connection_85.GetComponent<uScript_CustomEventInt>();
                if (null == instance)
                {
                    instance = owner_Connection_85.AddComponent<uScript_CustomEventInt>();
                }
                if (null != instance)
                {
                    instance.OnCustomEventInt += Instance_OnCustomEventInt_86;
                }
            }
        }

        if (null == owner_Connection_102 | !m_RegisteredForEvents)
        {
            owner_Connection_102 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Button and the snapshot fields are handled as in SyncUnityHooks, but
    /// the parent listeners attach only while m_RegisteredForEvents is false and only to
    /// connections already set, typically by SetParent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (Highlight_previous != this.Highlight | !m_RegisteredForEvents)
        {
            Highlight_previous = this.Highlight;
        }

        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        if (Icon_previous != this.Icon | !m_RegisteredForEvents)
        {
            Icon_previous = this.Icon;
        }

        if (WeaponLoadoutManager_previous != this.WeaponLoadoutManager | !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        if (SelectionEventRoot_previous != this.SelectionEventRoot | !m_RegisteredForEvents)
        {
            SelectionEventRoot_previous = this.SelectionEventRoot;
        }


        // Skipped when the connection is null; Start's SyncUnityHooks then refills it from
        // parentGameObject and attaches.
        if (!m_RegisteredForEvents && null != owner_Connection_7)
            {
                uScript_CustomEventInt instance = owner_Connection_7.GetComponent<uScript_CustomEventInt>();
                if (null == instance)
                {
                    instance = owner_Connection_7.AddComponent<uScript_CustomEventInt>();
                }
                if (null != instance)
                {
                    instance.OnCustomEventInt += Instance_OnCustomEventInt_6;
                }
            }


        if (!m_RegisteredForEvents && null != owner_Connection_26)
            {
                uScript_ReceiveSignalInt instance = owner_Connection_26.GetComponent<uScript_ReceiveSignalInt>();
                if (null == instance)
                {
                    instance = owner_Connection_26.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_25;
                }
            }

        if (!m_RegisteredForEvents && null != owner_Connection_55)
            {
                uScript_ReceiveSignalInt instance = owner_Connection_55.GetComponent<uScript_ReceiveSignalInt>();
                if (null == instance)
                {
                    instance = owner_Connection_55.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_54;
                }
            }

        if (!m_RegisteredForEvents && null != owner_Connection_85)
            {
                uScript_CustomEventInt instance = owner_Connection_85.GetComponent<uScript_CustomEventInt>();
                if (null == instance)
                {
                    instance = owner_Connection_85.AddComponent<uScript_CustomEventInt>();
                }
                if (null != instance)
                {
                    instance.OnCustomEventInt += Instance_OnCustomEventInt_86;
                }
            }


    }
    /// <summary>
    /// Detaches from the current Button, not from Button_previous, and from the four parent
    /// listener connections. It never adds components, so a missing component simply means there is
    /// nothing to detach.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != Button)
        {
            uScript_NGUI_Input registeredcomponent = Button.GetComponent<uScript_NGUI_Input>();
            if (null != registeredcomponent)
            {
                registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                registeredcomponent.InputEvent -= Instance_InputEvent_0;
                registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                registeredcomponent.PressEvent -= Instance_PressEvent_0;
                registeredcomponent.DragEvent -= Instance_DragEvent_0;
                registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                registeredcomponent.DropEvent -= Instance_DropEvent_0;
                registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;

            }
        }

        if (null != owner_Connection_7)
            {
                uScript_CustomEventInt component = owner_Connection_7.GetComponent<uScript_CustomEventInt>();
                if (null != component)
                {
                    component.OnCustomEventInt -= Instance_OnCustomEventInt_6;
                }
            }

        if (null != owner_Connection_26)
            {
                uScript_ReceiveSignalInt component = owner_Connection_26.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_25;
                }
            }

        if (null != owner_Connection_55)
            {
                uScript_ReceiveSignalInt component = owner_Connection_55.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
                }
            }

        if (null != owner_Connection_85)
            {
                uScript_CustomEventInt component = owner_Connection_85.GetComponent<uScript_CustomEventInt>();
                if (null != component)
                {
                    component.OnCustomEventInt -= Instance_OnCustomEventInt_86;
                }
            }

    }
    /// <summary>
    /// Passes the parent to every action object and points every owner_Connection at it. It does
    /// not attach listeners; that happens later in RegisterForUnityHooks or SyncUnityHooks.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_22.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_74.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_94.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_98.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131.SetParent(g);

        // Reassigning here means a parent change is picked up by the null-or-unregistered guards
        // on the next registration pass.
        owner_Connection_7 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_85 = parentGameObject;
        owner_Connection_102 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the graph lifecycle events once; OnDestroy removes exactly these three
    /// subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable += uScript_GraphEvents_uScriptEnable_22;
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable += uScript_GraphEvents_uScriptDisable_22;
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_22;

    }
    /// <summary>
    /// Sets the flag after syncing, so the sync pass sees the unregistered state and refreshes
    /// every snapshot.
    /// </summary>
    public void Start()
    {


        SyncUnityHooks();
        m_RegisteredForEvents = true;

    }
    /// <summary>
    /// Hooks are attached and the flag is set before the GraphEvents object fires uScriptEnable.
    /// The enable chain therefore finds the Button already wired and its rehook guards skip.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Fires uScriptEnable, which starts Relay_In_23: the button is disabled, the highlight
        // hidden, then the icon hidden with its follow-up enable step.
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnEnable();
    }
    /// <summary>
    /// The graph disable chain runs first (collider off through Relay_TurnOff_46), then listeners
    /// are removed, and clearing the flag forces full rewiring on the next enable.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;

    }
    /// <summary>
    /// Fires uScriptDestroy, whose relay does nothing further, then removes the handlers added in
    /// Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable -= uScript_GraphEvents_uScriptEnable_22;
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable -= uScript_GraphEvents_uScriptDisable_22;
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_22;
    }
    #region Events
    /// <summary>
    /// Shared copies of the last input event's arguments. All fifteen input handlers overwrite
    /// them, and no relay in this logic reads them.
    /// </summary>
    private Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2((float)0, (float)0);
    private bool event_UnityEngine_GameObject_State_0 = (bool)false;
    private KeyCode event_UnityEngine_GameObject_Code_0 = KeyCode.None;
    private string event_UnityEngine_GameObject_InputString_0 = string.Empty;
    private float event_UnityEngine_GameObject_Scroll_0 = (float)0;
    private GameObject event_UnityEngine_GameObject_TargetObject_0 = null;
    /// <summary>
    /// Every input handler follows the same pattern: copy the event arguments into the shared
    /// fields, then call the matching relay. Only the click relay continues into further logic.
    /// </summary>
    private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_SelectEvent_0();
    }
    private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_HoverEvent_0();
    }
    private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_InputEvent_0();
    }
    private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ScrollEvent_0();
    }
    private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_KeyEvent_0();
    }
    private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_PressEvent_0();
    }
    private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEvent_0();
    }
    private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragStartEvent_0();
    }
    private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEndEvent_0();
    }
    private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOverEvent_0();
    }
    private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOutEvent_0();
    }
    private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DropEvent_0();
    }
    /// <summary>
    /// The one input event with a follow-on: it leads to the SlotSelected and TypeSelected
    /// broadcasts.
    /// </summary>
    private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ClickEvent_0();
    }
    private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }
    private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_TooltipEvent_0();
    }
    /// <summary>
    /// Arguments of the last custom event seen by the first parent listener, copied into the local_
    /// fields by Relay_OnCustomEventInt_6.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_6 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_6 = (int)0;
    private GameObject event_UnityEngine_GameObject_Sender_6 = null;
    /// <summary>
    /// Fires for every custom event reaching the parent's uScript_CustomEventInt, whatever its
    /// name; the name filtering happens in the relays.
    /// </summary>
    private void Instance_OnCustomEventInt_6(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnCustomEventInt_6();
    }
    private string event_UnityEngine_GameObject_Signal_25 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_25 = (int)0;
    /// <summary>
    /// Fires for every int signal on the parent; Relay_In_29 keeps only GetPointCount.
    /// </summary>
    private void Instance_OnReceiveSignal_25(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_25 = e.Signal;
        event_UnityEngine_GameObject_EventData_25 = e.EventData;
        Relay_OnReceiveSignal_25();
    }
    private string event_UnityEngine_GameObject_Signal_54 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_54 = (int)0;
    /// <summary>
    /// Shares the parent's uScript_ReceiveSignalInt with handler 25; Relay_In_57 keeps only
    /// GetCurrentType.
    /// </summary>
    private void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_54 = e.Signal;
        event_UnityEngine_GameObject_EventData_54 = e.EventData;
        Relay_OnReceiveSignal_54();
    }
    private string event_UnityEngine_GameObject_EventName_86 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_86 = (int)0;
    private GameObject event_UnityEngine_GameObject_Sender_86 = null;
    /// <summary>
    /// Receives the same custom events as handler 6; Relay_In_88 keeps only TypeSelected.
    /// </summary>
    private void Instance_OnCustomEventInt_86(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_86 = e.Sender;
        event_UnityEngine_GameObject_EventName_86 = e.EventName;
        event_UnityEngine_GameObject_EventData_86 = e.EventData;
        Relay_OnCustomEventInt_86();
    }
    /// <summary>
    /// Invoked when the GraphEvents object fires uScriptEnable inside OnEnable.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_22(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_22();
    }
    private void uScript_GraphEvents_uScriptDisable_22(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_22();
    }
    private void uScript_GraphEvents_uScriptDestroy_22(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_22();
    }
    #endregion
    #region Methods
    /// <summary>
    /// The input relays other than the click relay end here, so hover, drag, key and similar events
    /// have no effect beyond the shared argument fields.
    /// </summary>
    private void Relay_SelectEvent_0()
    {
    }
    private void Relay_HoverEvent_0()
    {
    }
    private void Relay_InputEvent_0()
    {
    }
    private void Relay_ScrollEvent_0()
    {
    }
    private void Relay_KeyEvent_0()
    {
    }
    private void Relay_PressEvent_0()
    {
    }
    private void Relay_DragEvent_0()
    {
    }
    private void Relay_DragStartEvent_0()
    {
    }
    private void Relay_DragEndEvent_0()
    {
    }
    private void Relay_DragOverEvent_0()
    {
    }
    private void Relay_DragOutEvent_0()
    {
    }
    private void Relay_DropEvent_0()
    {
    }
    /// <summary>
    /// A click first announces this slot and then, when that send reports Out, this slot's type.
    /// </summary>
    private void Relay_ClickEvent_0()
    {
        Relay_SendCustomEvent_5();
    }
    private void Relay_DoubleClickEvent_0()
    {
    }
    private void Relay_TooltipEvent_0()
    {
    }
    /// <summary>
    /// Shows the highlight for the selected slot. If the action reports Active afterwards,
    /// Relay_In_15 may persist this slot's type.
    /// </summary>
    private void Relay_SetActive_2()
    {

        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_target = default(GameObject);
        if (Highlight_previous != this.Highlight | !m_RegisteredForEvents)
        {
            Highlight_previous = this.Highlight;
        }

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_target = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.Active;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_Active)
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Hides the highlight. It continues to Relay_In_15 only if the action's Active flag is set
    /// after the call, the same flag the show path checks.
    /// </summary>
    private void Relay_SetInActive_2()
    {

        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_target = default(GameObject);
        if (Highlight_previous != this.Highlight | !m_RegisteredForEvents)
        {
            Highlight_previous = this.Highlight;
        }

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_target = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.Active;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2_Active)
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Broadcasts SlotSelected with MySlot as data. For example, slot 2 sends data 2, and every
    /// listening slot under the root then compares 2 with its own MySlot in Relay_In_9.
    /// </summary>
    private void Relay_SendCustomEvent_5()
    {

        string logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_eventName = local_SlotSelected_System_String;
        int logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_eventData = MySlot;
        // Children only: SelectionEventRoot itself does not receive the event.
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_sendGroup = uScriptCustomEvent.SendGroup.Children;
        GameObject logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_sendTo = default(GameObject);
        if (SelectionEventRoot_previous != this.SelectionEventRoot | !m_RegisteredForEvents)
        {
            SelectionEventRoot_previous = this.SelectionEventRoot;
        }

        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_sendTo = SelectionEventRoot;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_eventName, logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_eventData, logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_sendGroup, logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_sendTo);
        bool logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_Out = logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5.Out;

        // The TypeSelected broadcast follows only after this send reports Out, so the slot number
        // always goes out before the type.
        if (logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5_Out)
        {
            Relay_SendCustomEvent_128();
        }
    }
    /// <summary>
    /// Copies the event into shared state, then tries both filters; SlotSelected and InitialSlot
    /// are different names, so at most one of the two chains continues.
    /// </summary>
    private void Relay_OnCustomEventInt_6()
    {
        local_Event_System_String = (string)(event_UnityEngine_GameObject_EventName_6);
        local_SignalInt_System_Int32 = (int)(event_UnityEngine_GameObject_EventData_6);

        Relay_In_12();
        Relay_In_121();
    }
    /// <summary>
    /// Decides the highlight. With Selected 2 and MySlot 2, EqualTo shows it; with MySlot 0,
    /// NotEqualTo hides it. Exactly one branch runs for a given pair.
    /// </summary>
    private void Relay_In_9()
    {

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.In(local_Selected_System_Int32, MySlot);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9_EqualTo = (bool)(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.EqualTo);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9_NotEqualTo = (bool)(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.NotEqualTo);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9_EqualTo)
        {
            Relay_SetActive_2();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9_NotEqualTo)
        {
            Relay_SetInActive_2();
        }
    }
    /// <summary>
    /// Only SlotSelected continues, into Relay_In_123, which records the announced slot before the
    /// highlight is set.
    /// </summary>
    private void Relay_In_12()
    {

        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_Event_System_String, local_SlotSelected_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_12_Same = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12_Same)
        {
            Relay_In_123();
        }
    }
    /// <summary>
    /// Persistence happens only while the button is enabled, that is, after the last enable action
    /// passed true.
    /// </summary>
    private void Relay_In_15()
    {

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(local_Enabled_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15_True = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15_True)
        {
            Relay_In_131();
        }
    }
    /// <summary>
    /// Asks the manager for the point count. The reply is handled by Relay_OnReceiveSignal_25 on
    /// the parent.
    /// </summary>
    private void Relay_SendSignal_20()
    {

        string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_signal = local_GetCount_System_String;
        // The parent object travels as the payload; the reply listeners are attached to that same
        // parent (connections 26 and 55).
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_eventData = owner_Connection_21;
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_sendTo = default(GameObject);
        if (WeaponLoadoutManager_previous != this.WeaponLoadoutManager | !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_sendTo = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_sendTo, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_eventData);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.Out;

        // Relay_In_126 reads local_Enabled as soon as this send returns, so it reflects the icon
        // decision only if the GetPointCount reply was handled before then.
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20_Out)
        {
            Relay_In_126();
        }
    }
    /// <summary>
    /// Starts the enable chain: disable the button, hide the highlight, then hide the icon.
    /// </summary>
    private void Relay_uScriptEnable_22()
    {
        Relay_In_23();
    }
    /// <summary>
    /// Turns the Button's collider off when the graph is disabled.
    /// </summary>
    private void Relay_uScriptDisable_22()
    {
        Relay_TurnOff_46();
    }
    private void Relay_uScriptDestroy_22()
    {
    }
    /// <summary>
    /// Disables the button. Because the next steps are guarded by each action's output flags, the
    /// highlight and icon are reset only after this step reports Out.
    /// </summary>
    private void Relay_In_23()
    {

        GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23_target = default(GameObject);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23_buttonEnabled = (bool)false;
        // Every relay that targets Button repeats the rehook block, so a Button changed at runtime
        // is rewired before the action uses it.
        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23_target = Button;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23_target, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23_buttonEnabled);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23_Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23.Out;

        // Leads to hiding the highlight, whose InActive output then hides the icon through
        // Relay_SetInActive_36.
        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23_Out)
        {
            Relay_SetInActive_43();
        }
    }
    /// <summary>
    /// Copies the signal name and count, then lets Relay_In_29 filter for GetPointCount.
    /// </summary>
    private void Relay_OnReceiveSignal_25()
    {
        local_Signal_System_String = (string)(event_UnityEngine_GameObject_Signal_25);
        local_SignalInt_System_Int32 = (int)(event_UnityEngine_GameObject_EventData_25);

        Relay_In_29();
    }
    /// <summary>
    /// Any signal other than GetPointCount ends here, leaving the icon and button unchanged.
    /// </summary>
    private void Relay_In_29()
    {

        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(local_Signal_System_String, local_GetCount_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_29_Same = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_29_Same)
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Compares the count with MySlot. For a count of 3, slots 0, 1 and 2 take GreaterThan and show
    /// the icon, while slot 3 takes LessThanOrEqualTo and hides it, so only the first count slots
    /// stay usable.
    /// </summary>
    private void Relay_In_32()
    {

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(local_SignalInt_System_Int32, MySlot);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_GreaterThan = (bool)(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_LessThanOrEqualTo = (bool)(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo);

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_GreaterThan)
        {
            Relay_SetActive_36();
        }

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_LessThanOrEqualTo)
        {
            Relay_SetInActive_36();
        }
    }
    /// <summary>
    /// Disables the button, then clears local_Enabled through Relay_False_40, which stops
    /// persistence and the manager handshake for this slot.
    /// </summary>
    private void Relay_In_35()
    {

        GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35_target = default(GameObject);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35_buttonEnabled = (bool)false;
        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35_target = Button;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35_target, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35_buttonEnabled);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35_Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.Out;

        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35_Out)
        {
            Relay_False_40();
        }
    }
    /// <summary>
    /// Shows the icon. The two output flags pick the next step: Active enables the button, InActive
    /// disables it, so the button state follows the icon's resulting state.
    /// </summary>
    private void Relay_SetActive_36()
    {

        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_target = default(GameObject);
        if (Icon_previous != this.Icon | !m_RegisteredForEvents)
        {
            Icon_previous = this.Icon;
        }

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_target = Icon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.InActive;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_Active)
        {
            Relay_In_39();
        }

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_InActive)
        {
            Relay_In_35();
        }
    }
    /// <summary>
    /// Hides the icon, with the same Active and InActive routing as Relay_SetActive_36; both the
    /// count check and the highlight-hide step end up here.
    /// </summary>
    private void Relay_SetInActive_36()
    {

        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_target = default(GameObject);
        if (Icon_previous != this.Icon | !m_RegisteredForEvents)
        {
            Icon_previous = this.Icon;
        }

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_target = Icon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.InActive;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_Active)
        {
            Relay_In_39();
        }

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36_InActive)
        {
            Relay_In_35();
        }
    }
    /// <summary>
    /// Enables the button, then sets local_Enabled through Relay_True_40.
    /// </summary>
    private void Relay_In_39()
    {

        GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39_target = default(GameObject);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39_buttonEnabled = true;
        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39_target = Button;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39_target, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39_buttonEnabled);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39_Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39.Out;

        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39_Out)
        {
            Relay_True_40();
        }
    }
    /// <summary>
    /// SetBool writes through the ref argument; the result is copied into local_Enabled, so this
    /// always leaves it true.
    /// </summary>
    private void Relay_True_40()
    {

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_40_Target = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_40_Target);
        local_Enabled_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_40_Target;

    }
    /// <summary>
    /// Always leaves local_Enabled false by the same ref pattern.
    /// </summary>
    private void Relay_False_40()
    {

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_40_Target = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_40_Target);
        local_Enabled_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_40_Target;

    }
    /// <summary>
    /// Shows the highlight and continues to hide the icon only when the action reports InActive.
    /// </summary>
    private void Relay_SetActive_43()
    {

        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_target = default(GameObject);
        if (Highlight_previous != this.Highlight | !m_RegisteredForEvents)
        {
            Highlight_previous = this.Highlight;
        }

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_target = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.InActive;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_InActive)
        {
            Relay_SetInActive_36();
        }
    }
    /// <summary>
    /// Hides the highlight; when the action reports InActive, the icon is hidden too.
    /// </summary>
    private void Relay_SetInActive_43()
    {

        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_target = default(GameObject);
        if (Highlight_previous != this.Highlight | !m_RegisteredForEvents)
        {
            Highlight_previous = this.Highlight;
        }

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_target = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.InActive;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43_InActive)
        {
            Relay_SetInActive_36();
        }
    }
    /// <summary>
    /// Drives the same collider action as the disable path, with enableCollider, includeChildren
    /// and includeInactives all false, targeting only the Button object itself.
    /// </summary>
    private void Relay_TurnOn_46()
    {


        GameObject logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject = default(GameObject);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_enableCollider = (bool)false;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeChildren = (bool)false;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeInactives = (bool)false;
        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject = Button;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.TurnOn(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_enableCollider, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeChildren, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeInactives);
    }
    /// <summary>
    /// Called by the graph disable relay; it rewires the Button first if needed, then turns its
    /// collider off.
    /// </summary>
    private void Relay_TurnOff_46()
    {


        GameObject logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject = default(GameObject);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_enableCollider = (bool)false;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeChildren = (bool)false;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeInactives = (bool)false;
        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject = Button;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.TurnOff(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_enableCollider, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeChildren, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeInactives);
    }
    /// <summary>
    /// Same inputs as TurnOn and TurnOff, but calls the action's Toggle entry.
    /// </summary>
    private void Relay_Toggle_46()
    {


        GameObject logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject = default(GameObject);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_enableCollider = (bool)false;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeChildren = (bool)false;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeInactives = (bool)false;
        if (Button_previous != this.Button | !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input registeredcomponent = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent -= Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent -= Instance_HoverEvent_0;
                    registeredcomponent.InputEvent -= Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent -= Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent -= Instance_KeyEvent_0;
                    registeredcomponent.PressEvent -= Instance_PressEvent_0;
                    registeredcomponent.DragEvent -= Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent -= Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent -= Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent -= Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent -= Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent -= Instance_DropEvent_0;
                    registeredcomponent.ClickEvent -= Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }
            Button_previous = this.Button;
            if (null != this.Button)
            {
                uScript_NGUI_Input registeredcomponent = this.Button.GetComponent<uScript_NGUI_Input>();
                if (null == registeredcomponent)
                {
                    registeredcomponent = this.Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != registeredcomponent)
                {
                    registeredcomponent.SelectEvent += Instance_SelectEvent_0;
                    registeredcomponent.HoverEvent += Instance_HoverEvent_0;
                    registeredcomponent.InputEvent += Instance_InputEvent_0;
                    registeredcomponent.ScrollEvent += Instance_ScrollEvent_0;
                    registeredcomponent.KeyEvent += Instance_KeyEvent_0;
                    registeredcomponent.PressEvent += Instance_PressEvent_0;
                    registeredcomponent.DragEvent += Instance_DragEvent_0;
                    registeredcomponent.DragStartEvent += Instance_DragStartEvent_0;
                    registeredcomponent.DragEndEvent += Instance_DragEndEvent_0;
                    registeredcomponent.DragOverEvent += Instance_DragOverEvent_0;
                    registeredcomponent.DragOutEvent += Instance_DragOutEvent_0;
                    registeredcomponent.DropEvent += Instance_DropEvent_0;
                    registeredcomponent.ClickEvent += Instance_ClickEvent_0;
                    registeredcomponent.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    registeredcomponent.TooltipEvent += Instance_TooltipEvent_0;
                }

            }
        }

        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject = Button;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.Toggle(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_onGameObject, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_enableCollider, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeChildren, logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46_includeInactives);
    }
    /// <summary>
    /// First step of the InitialSlot handshake, run only when the slot is enabled: sends
    /// SetCurrentIndex with this slot's number.
    /// </summary>
    private void Relay_SendSignal_49()
    {

        string logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_signal = local_SetCurrent_System_String;
        int logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_eventData = MySlot;
        GameObject logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_sendTo = default(GameObject);
        if (WeaponLoadoutManager_previous != this.WeaponLoadoutManager | !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_sendTo = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49.SendSignal(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_sendTo, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_signal, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_eventData);
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49.Out;

        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49_Out)
        {
            Relay_SendSignal_52();
        }
    }
    /// <summary>
    /// Second step: asks for the current type, with the parent as the reply target. A reply is
    /// handled by Relay_OnReceiveSignal_54, which updates the type, the sprite and the type key.
    /// </summary>
    private void Relay_SendSignal_52()
    {

        string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_signal = local_GetType_System_String;
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_eventData = owner_Connection_51;
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_sendTo = default(GameObject);
        if (WeaponLoadoutManager_previous != this.WeaponLoadoutManager | !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_sendTo = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_sendTo, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_eventData);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out;

        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52_Out)
        {
            // Moves to the third step only after the type request reports Out.
            Relay_SendSignal_80();
        }
    }
    /// <summary>
    /// Copies the signal into the same shared fields used by handler 25, then filters for
    /// GetCurrentType.
    /// </summary>
    private void Relay_OnReceiveSignal_54()
    {
        local_Signal_System_String = (string)(event_UnityEngine_GameObject_Signal_54);
        local_SignalInt_System_Int32 = (int)(event_UnityEngine_GameObject_EventData_54);

        Relay_In_57();
    }
    /// <summary>
    /// Any signal other than GetCurrentType ends here.
    /// </summary>
    private void Relay_In_57()
    {

        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_Signal_System_String, local_GetType_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_57_Same = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_57_Same)
        {
            Relay_In_61();
        }
    }
    /// <summary>
    /// Takes the reported type into local_Type, then starts the range check on WeaponSpriteNames.
    /// </summary>
    private void Relay_In_61()
    {

        int logic_uScriptAct_SetInt_uScriptAct_SetInt_61_Target = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In(local_SignalInt_System_Int32, ref logic_uScriptAct_SetInt_uScriptAct_SetInt_61_Target);
        local_Type_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_61_Target;

        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_61_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out;

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_61_Out)
        {
            Relay_In_66();
        }
    }
    /// <summary>
    /// Reads from WeaponSpriteNames through the First entry of the access action and, when that
    /// reports Out, applies the sprite through Relay_In_77. The Last, Random and AtIndex relays
    /// below share this shape.
    /// </summary>
    private void Relay_First_65()
    {

        string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = WeaponSpriteNames;
        // A null array becomes an empty one, so the access action always receives a list.
        if (null == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList)
        {
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = new string[0];
        }
        int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index = local_Type_System_Int32;
        string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value = string.Empty;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.First(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index, ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);
        local_SpriteName_System_String = (string)(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);


        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;

        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out)
        {
            Relay_In_77();
        }
    }
    private void Relay_Last_65()
    {

        string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = WeaponSpriteNames;
        if (null == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList)
        {
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = new string[0];
        }
        int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index = local_Type_System_Int32;
        string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value = string.Empty;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Last(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index, ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);
        local_SpriteName_System_String = (string)(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);


        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;

        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out)
        {
            Relay_In_77();
        }
    }
    private void Relay_Random_65()
    {

        string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = WeaponSpriteNames;
        if (null == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList)
        {
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = new string[0];
        }
        int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index = local_Type_System_Int32;
        string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value = string.Empty;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Random(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index, ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);
        local_SpriteName_System_String = (string)(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);


        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;

        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out)
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Reached from Relay_In_67 once the type passes the range check, so the index is within the
    /// bounds that check accepted.
    /// </summary>
    private void Relay_AtIndex_65()
    {

        string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = WeaponSpriteNames;
        if (null == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList)
        {
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList = new string[0];
        }
        int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index = local_Type_System_Int32;
        string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value = string.Empty;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.AtIndex(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_sourceList, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_index, ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);
        local_SpriteName_System_String = (string)(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_value);


        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;

        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65_Out)
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Counts the sprite names. A null array is treated as empty, giving a size of 0.
    /// </summary>
    private void Relay_In_66()
    {

        string[] logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_sourceList = WeaponSpriteNames;
        if (null == logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_sourceList)
        {
            logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_sourceList = new string[0];
        }
        int logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_listSize = 0;
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.In(logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_sourceList, ref logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_listSize);
        local_ListSize_System_Int32 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_listSize;

        bool logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_Out = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.Out;

        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66_Out)
        {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Checks local_Type against 0 and ListSize, which already holds length minus one. With the
    /// eleven default names the bounds are 0 and 10, so type 12 fails and DefaultWepSprite is used;
    /// with an empty array the upper bound becomes -1.
    /// </summary>
    private void Relay_In_67()
    {

        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.In(local_Type_System_Int32, 0, local_ListSize_System_Int32);
        bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_True = (bool)(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.True);
        bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_False = (bool)(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.False);

        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_True)
        {
            Relay_AtIndex_65();
        }

        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_False)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Turns the count into the last valid index. For example, 11 becomes 10, and 0 becomes -1,
    /// which no type can pass.
    /// </summary>
    private void Relay_In_69()
    {

        int logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69_v = 0;
        float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69_IntAsFloat = (float)0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In(local_ListSize_System_Int32, 1, ref logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69_v, ref logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69_IntAsFloat);
        local_ListSize_System_Int32 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69_v;

        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out;

        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69_Out)
        {
            Relay_In_67();
        }
    }
    /// <summary>
    /// Copies DefaultWepSprite into local_SpriteName with all three flags false, then applies it to
    /// the Icon.
    /// </summary>
    private void Relay_In_74()
    {

        string logic_uScriptAct_SetString_uScriptAct_SetString_74_Target = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_74.In(DefaultWepSprite, false, false, false, ref logic_uScriptAct_SetString_uScriptAct_SetString_74_Target);
        local_SpriteName_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_74_Target;

        bool logic_uScriptAct_SetString_uScriptAct_SetString_74_Out = logic_uScriptAct_SetString_uScriptAct_SetString_74.Out;

        if (logic_uScriptAct_SetString_uScriptAct_SetString_74_Out)
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Sets the Icon's sprite and, after Out, recomputes the type key, so the key always follows
    /// the last applied sprite.
    /// </summary>
    private void Relay_In_77()
    {

        GameObject logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_target = default(GameObject);
        string logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_value = string.Empty;
        if (Icon_previous != this.Icon | !m_RegisteredForEvents)
        {
            Icon_previous = this.Icon;
        }

        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_target = Icon;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_value = local_SpriteName_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77.In(logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_target, logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_value);
        bool logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_Out = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77.Out;

        if (logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77_Out)
        {
            Relay_In_110();
        }
    }
    /// <summary>
    /// Third step of the handshake: sends SetCurrentIndex again, this time with the selected slot
    /// instead of MySlot.
    /// </summary>
    private void Relay_SendSignal_80()
    {

        string logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_signal = local_SetCurrent_System_String;
        int logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_eventData = local_Selected_System_Int32;
        GameObject logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_sendTo = default(GameObject);
        if (WeaponLoadoutManager_previous != this.WeaponLoadoutManager | !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_sendTo = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80.SendSignal(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_sendTo, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_signal, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_eventData);
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80.Out;

        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80_Out)
        {
            // Updates the highlight for the selected slot, then adds 1 to the counter of whatever
            // key local_TypeKey holds at this point.
            Relay_In_9();
            Relay_In_115();
        }
    }
    /// <summary>
    /// Copies the event into the same shared fields as handler 6, then filters for TypeSelected.
    /// </summary>
    private void Relay_OnCustomEventInt_86()
    {
        local_Event_System_String = (string)(event_UnityEngine_GameObject_EventName_86);
        local_SignalInt_System_Int32 = (int)(event_UnityEngine_GameObject_EventData_86);

        Relay_In_88();
    }
    /// <summary>
    /// Only TypeSelected continues; SlotSelected and InitialSlot are left to the other handler's
    /// chain.
    /// </summary>
    private void Relay_In_88()
    {

        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(local_Event_System_String, local_TypeSelected_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_88_Same = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_88_Same)
        {
            Relay_In_91();
        }
    }
    /// <summary>
    /// Only the currently selected slot applies a TypeSelected event; the others ignore it.
    /// </summary>
    private void Relay_In_91()
    {

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.In(local_Selected_System_Int32, MySlot);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91_EqualTo = (bool)(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.EqualTo);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91_EqualTo)
        {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Records the slot named by the InitialSlot event, then starts the GetPointCount request.
    /// </summary>
    private void Relay_In_94()
    {

        int logic_uScriptAct_SetInt_uScriptAct_SetInt_94_Target = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_94.In(local_SignalInt_System_Int32, ref logic_uScriptAct_SetInt_uScriptAct_SetInt_94_Target);
        local_Selected_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_94_Target;

        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_94_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_94.Out;

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_94_Out)
        {
            Relay_SendSignal_20();
        }
    }
    /// <summary>
    /// Stores the new type but does not recompute the key, so the following -1 applies to the key
    /// of the type shown before this event.
    /// </summary>
    private void Relay_In_98()
    {

        int logic_uScriptAct_SetInt_uScriptAct_SetInt_98_Target = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_98.In(local_SignalInt_System_Int32, ref logic_uScriptAct_SetInt_uScriptAct_SetInt_98_Target);
        local_Type_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_98_Target;

        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_98_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_98.Out;

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_98_Out)
        {
            Relay_In_116();
        }
    }
    /// <summary>
    /// Asks the manager for the current type again. Its reply goes through Relay_In_57 up to
    /// Relay_In_110, which rebuilds local_TypeKey.
    /// </summary>
    private void Relay_SendSignal_104()
    {

        string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_signal = local_GetType_System_String;
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_eventData = owner_Connection_102;
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_sendTo = default(GameObject);
        if (WeaponLoadoutManager_previous != this.WeaponLoadoutManager | !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_sendTo = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_sendTo, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_eventData);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out;

        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104_Out)
        {
            // Adds 1 to the key held when the send returns; that is the new type's key only if the
            // reply was handled inside the send.
            Relay_In_115();
        }
    }
    /// <summary>
    /// Builds the per-type key from local_Type. For example, type 3 gives "WeaponType3".
    /// </summary>
    private void Relay_In_110()
    {

        string logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Format = local_111_System_String;
        object[] logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Values;
        {
            int i = 0;
            // One-element argument array filled through the index counter, matching the single {0}
            // in the format.
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Values = new object[1 + 0];
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Values[i++] = local_Type_System_Int32;
        }

        string logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Result = string.Empty;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110.In(logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Format, logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Values, ref logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Result);
        local_TypeKey_System_String = (string)(logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110_Result);
    }
    /// <summary>
    /// Adds 1 to the entry named by local_TypeKey in the permanent LoadoutCounts variable. The
    /// Result argument is passed by value, so local_TypeKey and the other fields are left
    /// unchanged.
    /// </summary>
    private void Relay_In_115()
    {

        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Key = local_TypeKey_System_String;
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Variable = local_LoadoutCounts_System_String;
        PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Location = PersistentData.DataType.Permanent;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Add = 1;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Result = 0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Variable, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Location, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Add, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Result);
    }
    /// <summary>
    /// Adds -1 to the entry named by local_TypeKey, then requests the current type so that a
    /// matching +1 can follow.
    /// </summary>
    private void Relay_In_116()
    {

        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Key = local_TypeKey_System_String;
        string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Variable = local_LoadoutCounts_System_String;
        PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Location = PersistentData.DataType.Permanent;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Add = -1;
        int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Result = 0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Variable, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Location, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Add, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Result);

        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.Out;

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116_Out)
        {
            Relay_SendSignal_104();
        }
    }
    /// <summary>
    /// Only InitialSlot continues, into Relay_In_94.
    /// </summary>
    private void Relay_In_121()
    {

        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(local_Event_System_String, local_InitialSlot_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_121_Same = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_121_Same)
        {
            Relay_In_94();
        }
    }
    /// <summary>
    /// Stores the slot announced by SlotSelected, then updates the highlight through Relay_In_9.
    /// </summary>
    private void Relay_In_123()
    {

        int logic_uScriptAct_SetInt_uScriptAct_SetInt_123_Target = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_123.In(local_SignalInt_System_Int32, ref logic_uScriptAct_SetInt_uScriptAct_SetInt_123_Target);
        local_Selected_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_123_Target;

        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_123_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_123.Out;

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_123_Out)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// An enabled slot runs the three-step manager handshake before updating its highlight; a
    /// disabled slot only updates the highlight.
    /// </summary>
    private void Relay_In_126()
    {

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(local_Enabled_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126_True = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126_False = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126_True)
        {
            Relay_SendSignal_49();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126_False)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Broadcasts TypeSelected with this slot's current type to SelectionEventRoot's children; the
    /// receiving slots apply it only if they are the selected one.
    /// </summary>
    private void Relay_SendCustomEvent_128()
    {

        string logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_eventName = local_TypeSelected_System_String;
        int logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_eventData = local_Type_System_Int32;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_sendGroup = uScriptCustomEvent.SendGroup.Children;
        GameObject logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_sendTo = default(GameObject);
        if (SelectionEventRoot_previous != this.SelectionEventRoot | !m_RegisteredForEvents)
        {
            SelectionEventRoot_previous = this.SelectionEventRoot;
        }

        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_sendTo = SelectionEventRoot;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_eventName, logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_eventData, logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_sendGroup, logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128_sendTo);
    }
    /// <summary>
    /// Stores this slot's type under LoadoutSlotTypeSelected in the permanent LoadoutCounts
    /// variable, overwriting any earlier value rather than adding to it.
    /// </summary>
    private void Relay_In_131()
    {

        string logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Key = local_132_System_String;
        string logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Variable = local_LoadoutCounts_System_String;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Location = PersistentData.DataType.Permanent;
        int logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Value = local_Type_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Key, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Variable, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Location, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131_Value);
    }
    #endregion
}
