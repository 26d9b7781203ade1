/*
 * Picks a crate prize in two stages: a weighted pick of a category object, then a random pick
 * among that category's children, with a reroll count and a fallback category. A "SelectCat"
 * signal on the parent object resets the reroll count to zero and hands CatChanceList to a
 * ChanceSelection node. The index that node reports through Out selects an entry of CatList, and a
 * random child of that entry receives a "PrizeAward" signal. A category with no children found, or
 * a "PrizeReroll" custom event, adds one reroll; when the count equals 3 the children of RerollCat
 * are used instead, and otherwise the weighted pick runs again. A "PrizeValid" custom event sends
 * "Prize" to CrateManager, carrying the last chosen prize. Handlers attach to the parent only
 * after SetParent has supplied one, and OnDisable detaches them.
 */
using System;
using UnityEngine;

/// <summary>
/// All graph state lives in fields: the node instances, the values passed between them and the
/// event data copied in by the handlers. Each Relay method reads what earlier steps left in these
/// fields rather than taking parameters.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class CratePrizeSelector : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every node and all three owner connections take this object, and the
    /// signal and custom-event components are found or added on it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards event subscription. Start and OnEnable set it after their subscribing pass, and
    /// OnDisable clears it after unsubscribing, so handlers are added again only after a disable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Weights handed to ChanceSelection. The index the node reports is then used to read CatList,
    /// so the two arrays are matched by position. A null array reaches the node as an empty one.
    /// </summary>
    public float[] CatChanceList;
    /// <summary>
    /// Category objects. The active-child search runs on the chosen entry, and those children are
    /// the prize candidates.
    /// </summary>
    public GameObject[] CatList;
    /// <summary>
    /// Target of the "Prize" signal, which carries the chosen prize as its parameter when a
    /// PrizeValid event arrives.
    /// </summary>
    public GameObject CrateManager;
    private GameObject CrateManager_previous;
    /// <summary>
    /// Category read from CatList by the last AtIndex step, and the object whose children
    /// Relay_In_13 collects.
    /// </summary>
    private GameObject local_Cat_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Cat_UnityEngine_GameObject_previous;
    /// <summary>
    /// Last index reported by ChanceSelection's Out. Relay_AtIndex_9 reads it from here rather than
    /// from the event.
    /// </summary>
    private int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Signal name sent to CrateManager in Relay_SendSignal_19.
    /// </summary>
    private string local_20_System_String = (string)"Prize";
    /// <summary>
    /// Last chosen prize. It stays set after the award so that a later PrizeValid event can forward
    /// it. It is null until the first pick.
    /// </summary>
    private UnityEngine.GameObject local_Prize_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Prize_UnityEngine_GameObject_previous;
    /// <summary>
    /// Children of whichever category was searched last, either the chosen cat or RerollCat.
    /// Relay_Random_16 draws from this shared array.
    /// </summary>
    private GameObject[] local_PrizeList_UnityEngine_GameObjectArray;
    /// <summary>
    /// Signal sent to the chosen prize object itself.
    /// </summary>
    private string local_25_System_String = (string)"PrizeAward";
    /// <summary>
    /// Reroll counter. SelectCat resets it to 0, and each empty category or PrizeReroll event adds
    /// 1. Relay_In_41 compares it with 3.
    /// </summary>
    private int local_Rerolls_System_Int32 = (int)0;
    /// <summary>
    /// Custom event name that counts one reroll.
    /// </summary>
    private string local_28_System_String = (string)"PrizeReroll";
    /// <summary>
    /// Fallback category whose children are searched when the reroll count equals 3.
    /// </summary>
    public GameObject RerollCat;
    private GameObject RerollCat_previous;
    /// <summary>
    /// Custom event name that forwards the current prize to CrateManager.
    /// </summary>
    private string local_34_System_String = (string)"PrizeValid";
    private UnityEngine.GameObject owner_Connection_0 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    /// <summary>
    /// The only received signal name that starts a selection; Relay_In_5 ignores all others.
    /// </summary>
    private string local_4_System_String = (string)"SelectCat";
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    /// <summary>
    /// Shared by both custom-event paths. Each handler chain overwrites it just before its own name
    /// comparison.
    /// </summary>
    private string local_Event_System_String = (string)string.Empty;
    private string local_Signal_System_String = (string)string.Empty;
    private ChanceSelection logic_ChanceSelection_ChanceSelection_6 = new ChanceSelection();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject owner_Connection_27 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_26 = null;
    private string event_UnityEngine_GameObject_EventName_26 = string.Empty;
    private bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_includeInactive = (bool)false;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13 = new uScriptAct_GetAllChildren();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject owner_Connection_36 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_33 = null;
    private string event_UnityEngine_GameObject_EventName_33 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString();
    private bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_includeInactive = (bool)false;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38 = new uScriptAct_GetAllChildren();
    /// <summary>
    /// Reroll count that switches the flow from another weighted pick to RerollCat.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_B = (int)3;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41 = new uScriptCon_CompareIntEquality();
    /// <summary>
    /// Amount added to the reroll counter per reroll.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_B = (int)1;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// Value the reroll counter is reset to when SelectCat arrives.
    /// </summary>
    private int logic_uScriptAct_SetInt_uScriptAct_SetInt_45_OutValue = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_45 = new uScriptAct_SetInt( );
    /// <summary>
    /// Message logged when the RerollCat search reports no children. In that case the chain ends
    /// without awarding anything.
    /// </summary>
    private object logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Value = "NO REROLL CAT DEFINED FOR PRIZE";
    private object[] logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Variables = new object[]{};
    private string logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Label = (string)"";
    private uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47 = new uScriptAct_LogWarning();
    
    public CratePrizeSelector()
    {
    }
    /// <summary>
    /// For each owner connection that is null, or on any pass while not yet registered, this method
    /// takes parentGameObject and finds or adds the matching component on it. It then subscribes
    /// the handler. With no parent set, nothing is attached. The four _previous blocks only copy
    /// each current reference into its _previous field.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (((object)this.local_Cat_UnityEngine_GameObject_previous != (object)this.local_Cat_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
        }
        
        if (((object)this.CrateManager_previous != (object)this.CrateManager) || !this.m_RegisteredForEvents)
        {
            this.CrateManager_previous = this.CrateManager;
        }
        
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        if (((object)this.RerollCat_previous != (object)this.RerollCat) || !this.m_RegisteredForEvents)
        {
            this.RerollCat_previous = this.RerollCat;
        }
        
        // The signal hook feeds Instance_OnReceiveSignal_1, the entry point of a new selection.
        if ((null == this.owner_Connection_0) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_0 = parentGameObject;
            if (null != this.owner_Connection_0)
            {
                uScript_ReceiveSignal eventHook = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                // The component is added when it is missing, so there is always an event to
                // subscribe to on the parent.
                if (null == eventHook)
                    eventHook = (uScript_ReceiveSignal)owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
                if (null != eventHook)
                {
                    eventHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
            }
        }
        
        // Both custom-event connections point at the same parent, and GetComponent returns the
        // same uScript_CustomEvent for each. Every custom event therefore reaches both handler 26
        // and handler 33, and each handler filters by event name.
        if ((null == this.owner_Connection_27) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_27 = parentGameObject;
            if (null != this.owner_Connection_27)
            {
                uScript_CustomEvent eventHook = (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
                if (null == eventHook)
                    eventHook = (uScript_CustomEvent)owner_Connection_27.AddComponent<uScript_CustomEvent>();
                if (null != eventHook)
                {
                    eventHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
                }
            }
        }
        
        if ((null == this.owner_Connection_36) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_36 = parentGameObject;
            if (null != this.owner_Connection_36)
            {
                uScript_CustomEvent eventHook = (uScript_CustomEvent)owner_Connection_36.GetComponent<uScript_CustomEvent>();
                if (null == eventHook)
                    eventHook = (uScript_CustomEvent)owner_Connection_36.AddComponent<uScript_CustomEvent>();
                if (null != eventHook)
                {
                    eventHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this method never reassigns the owner connections. It subscribes only
    /// while unregistered, and only on connections that SetParent has already filled.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (((object)this.local_Cat_UnityEngine_GameObject_previous != (object)this.local_Cat_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
        }
        
        if (((object)this.CrateManager_previous != (object)this.CrateManager) || !this.m_RegisteredForEvents)
        {
            this.CrateManager_previous = this.CrateManager;
        }
        
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        if (((object)this.RerollCat_previous != (object)this.RerollCat) || !this.m_RegisteredForEvents)
        {
            this.RerollCat_previous = this.RerollCat;
        }
        
        // The flag check comes first, so a call made while already registered adds no second
        // handler.
        if ((false == this.m_RegisteredForEvents) && (null != owner_Connection_0))
        {
            uScript_ReceiveSignal eventHook = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null == eventHook)
                eventHook = (uScript_ReceiveSignal)owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
            if (null != eventHook)
            {
                eventHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        
        if ((false == this.m_RegisteredForEvents) && (null != owner_Connection_27))
        {
            uScript_CustomEvent eventHook = (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if (null == eventHook)
                eventHook = (uScript_CustomEvent)owner_Connection_27.AddComponent<uScript_CustomEvent>();
            if (null != eventHook)
            {
                eventHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
        }
        
        if ((false == this.m_RegisteredForEvents) && (null != owner_Connection_36))
        {
            uScript_CustomEvent eventHook = (uScript_CustomEvent)owner_Connection_36.GetComponent<uScript_CustomEvent>();
            if (null == eventHook)
                eventHook = (uScript_CustomEvent)owner_Connection_36.AddComponent<uScript_CustomEvent>();
            if (null != eventHook)
            {
                eventHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
            }
        }
    }
    
    /// <summary>
    /// Removal builds a fresh delegate, which works because C# delegate removal matches by target
    /// and method. The owner connections stay set, so a later OnEnable can subscribe to the same
    /// parent again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            // Only GetComponent is used here, not AddComponent. If the component is missing, there
            // is nothing to remove.
            uScript_ReceiveSignal eventHook = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null != eventHook)
            {
                eventHook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        
        if (null != owner_Connection_27)
        {
            uScript_CustomEvent eventHook = (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if (null != eventHook)
            {
                eventHook.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
        }
        
        if (null != owner_Connection_36)
        {
            uScript_CustomEvent eventHook = (uScript_CustomEvent)owner_Connection_36.GetComponent<uScript_CustomEvent>();
            if (null != eventHook)
            {
                eventHook.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
            }
        }
    }
    
    /// <summary>
    /// Passes the parent to every node and points the three owner connections at it. Start and
    /// OnEnable attach handlers only when these references are non-null, so this method must run
    /// before them for any event to arrive.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        this.logic_ChanceSelection_ChanceSelection_6.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.SetParent(g);
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38.SetParent(g);
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41.SetParent(g);
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_45.SetParent(g);
        this.logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47.SetParent(g);
        owner_Connection_0 = parentGameObject;
        owner_Connection_27 = parentGameObject;
        owner_Connection_36 = parentGameObject;
    }
    
    /// <summary>
    /// Wires ChanceSelection's Out event to ChanceSelection_Out_6, the only path by which a chosen
    /// index enters the graph. OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
        this.logic_ChanceSelection_ChanceSelection_6.Awake();
        this.logic_ChanceSelection_ChanceSelection_6.Out += new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_6);
    }
    
    /// <summary>
    /// The flag is set after SyncUnityHooks so that this pass subscribes. Later passes would only
    /// refill connections that are null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_ChanceSelection_ChanceSelection_6.Start();
    }
    
    /// <summary>
    /// RegisterForUnityHooks runs while the flag is still false, which lets it subscribe. Setting
    /// the flag afterwards blocks a second subscription.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_ChanceSelection_ChanceSelection_6.OnEnable();
    }
    
    /// <summary>
    /// The ChanceSelection node is notified first. Then the handlers are removed and the flag is
    /// cleared, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        this.logic_ChanceSelection_ChanceSelection_6.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void OnDestroy()
    {
        this.logic_ChanceSelection_ChanceSelection_6.OnDestroy();
        this.logic_ChanceSelection_ChanceSelection_6.Out -= new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_6);
    }
    
    /// <summary>
    /// Copies the signal name into a field, because Relay_OnReceiveSignal_1 and Relay_In_5 read it
    /// from there.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_1 = (string)e.Signal;
        Relay_OnReceiveSignal_1();
    }
    
    /// <summary>
    /// Stores sender and event name, then runs the PrizeReroll check. Only the name is read further
    /// on.
    /// </summary>
    private void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_26 = (UnityEngine.GameObject)e.Sender;
        this.event_UnityEngine_GameObject_EventName_26 = (string)e.EventName;
        Relay_OnCustomEvent_26();
    }
    
    /// <summary>
    /// Stores sender and event name, then runs the PrizeValid check against the same shared event
    /// field.
    /// </summary>
    private void Instance_OnCustomEvent_33(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_33 = (UnityEngine.GameObject)e.Sender;
        this.event_UnityEngine_GameObject_EventName_33 = (string)e.EventName;
        Relay_OnCustomEvent_33();
    }
    
    /// <summary>
    /// The index is saved before the relay because Relay_AtIndex_9 reads it from
    /// local_Index_System_Int32.
    /// </summary>
    private void ChanceSelection_Out_6(object o, ChanceSelection.LogicEventArgs e)
    {
        local_Index_System_Int32 = (int)(e.SelectedIndex);
        Relay_Out_6();
    }
    
    /// <summary>
    /// Moves the stored signal into local_Signal_System_String, which the comparison in Relay_In_5
    /// uses.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        this.local_Signal_System_String = (string)(this.event_UnityEngine_GameObject_Signal_1);
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Compares the received signal with "SelectCat". A match resets the reroll count and starts a
    /// weighted pick, and any other signal stops here. Example: the signal "SelectCat" leads to
    /// Relay_In_45, which sets the rerolls to 0 and then calls Relay_Initialize_6.
    /// </summary>
    private void Relay_In_5()
    {
        string uScriptCon_CompareString_uScriptCon_CompareString_5_Int0 = (string)(string)(local_Signal_System_String);
        string uScriptCon_CompareString_uScriptCon_CompareString_5_String1 = (string)(string)(local_4_System_String);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(uScriptCon_CompareString_uScriptCon_CompareString_5_Int0, uScriptCon_CompareString_uScriptCon_CompareString_5_String1);
        bool uScriptCon_CompareString_uScriptCon_CompareString_5_Same = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
        if (uScriptCon_CompareString_uScriptCon_CompareString_5_Same == true)
        {
            Relay_In_45();
            return;
        }
        
    }
    
    /// <summary>
    /// The selected index goes straight to the CatList lookup.
    /// </summary>
    private void Relay_Out_6()
    {
        Relay_AtIndex_9();
    }
    
    /// <summary>
    /// Hands CatChanceList to ChanceSelection. Any index the node reports comes back through
    /// ChanceSelection_Out_6, which continues the chain. This method is called on SelectCat and on
    /// every reroll that has not reached 3.
    /// </summary>
    private void Relay_Initialize_6()
    {
        float[] logic_ChanceSelection_ChanceSelection_6_Chances = (float[])(CatChanceList);
        {
            int FixTempVarName6024 = 0;
            // A non-null array never has a length below zero, so only a null array is replaced.
            // Array.Resize turns it into an empty array, giving the node a non-null argument.
            if (logic_ChanceSelection_ChanceSelection_6_Chances == null || logic_ChanceSelection_ChanceSelection_6_Chances.Length < FixTempVarName6024)
            {
                Array.Resize<float>(ref logic_ChanceSelection_ChanceSelection_6_Chances, FixTempVarName6024);
            }
        }
        this.logic_ChanceSelection_ChanceSelection_6.Initialize(logic_ChanceSelection_ChanceSelection_6_Chances);
    }
    
    private void Relay_First_9()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List = (GameObject[])(CatList);
        {
            int FixTempVarName6025 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List.Length < FixTempVarName6025)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, FixTempVarName6025);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index = (int)(local_Index_System_Int32);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element);
        local_Cat_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element;
        if (((object)this.local_Cat_UnityEngine_GameObject_previous != (object)this.local_Cat_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
        }
        
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true)
        {
            Relay_In_13();
            return;
        }
        
    }
    
    private void Relay_Last_9()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List = (GameObject[])(CatList);
        {
            int FixTempVarName6026 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List.Length < FixTempVarName6026)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, FixTempVarName6026);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index = (int)(local_Index_System_Int32);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element);
        local_Cat_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element;
        if (((object)this.local_Cat_UnityEngine_GameObject_previous != (object)this.local_Cat_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
        }
        
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true)
        {
            Relay_In_13();
            return;
        }
        
    }
    
    private void Relay_Random_9()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List = (GameObject[])(CatList);
        {
            int FixTempVarName6027 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List.Length < FixTempVarName6027)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, FixTempVarName6027);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index = (int)(local_Index_System_Int32);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element);
        local_Cat_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element;
        if (((object)this.local_Cat_UnityEngine_GameObject_previous != (object)this.local_Cat_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
        }
        
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true)
        {
            Relay_In_13();
            return;
        }
        
    }
    
    /// <summary>
    /// Asks the list node for the CatList element at the index ChanceSelection reported and stores
    /// it as the current cat. Example: a reported index of 2 reads the third entry. The chain
    /// continues only when the node sets Out.
    /// </summary>
    private void Relay_AtIndex_9()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List = (GameObject[])(CatList);
        {
            int FixTempVarName6028 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List.Length < FixTempVarName6028)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, FixTempVarName6028);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index = (int)(local_Index_System_Int32);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element);
        local_Cat_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9_Element;
        if (((object)this.local_Cat_UnityEngine_GameObject_previous != (object)this.local_Cat_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
        }
        
        // Without Out, no child search or award happens for this pick.
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true)
        {
            Relay_In_13();
            return;
        }
        
    }
    
    /// <summary>
    /// Collects the chosen cat's children into local_PrizeList_UnityEngine_GameObjectArray.
    /// ChildrenFound leads to a random prize, and ChildrenNotFound counts a reroll. The two flags
    /// are checked independently.
    /// </summary>
    private void Relay_In_13()
    {
        GameObject uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_fromGO = (GameObject)(local_Cat_UnityEngine_GameObject);
        if (((object)this.local_Cat_UnityEngine_GameObject_previous != (object)this.local_Cat_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
        }
        
        // The stored value is false, and it is passed to the node as includeInactive.
        bool uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_includeInactive = (bool)(this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_includeInactive);
        GameObject uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_firstFound = null;
        GameObject[] uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_list = null;
        int uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_length = 0;
        {
            int FixTempVarName6029 = 0;
            if (uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_list == null || uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_list.Length < FixTempVarName6029)
            {
                Array.Resize<GameObject>(ref uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_list, FixTempVarName6029);
            }
        }
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.In(uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_fromGO, uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_includeInactive, out uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_firstFound, out uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_list, out uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_length);
        // The node's out list replaces the empty placeholder created above and becomes the
        // candidate list for Relay_Random_16.
        local_PrizeList_UnityEngine_GameObjectArray = (GameObject[])uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_list;
        bool uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_ChildrenFound = (bool)this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.ChildrenFound;
        bool uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_ChildrenNotFound = (bool)this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.ChildrenNotFound;
        if (uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_ChildrenFound == true)
        {
            Relay_Random_16();
        }
        
        // A cat with no children found counts as a reroll. The flow then goes back through
        // Relay_In_44, so repeated empty cats move the count toward the RerollCat fallback.
        if (uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13_ChildrenNotFound == true)
        {
            Relay_In_44();
        }
        
    }
    
    private void Relay_First_16()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List = (GameObject[])(local_PrizeList_UnityEngine_GameObjectArray);
        {
            int FixTempVarName6030 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List.Length < FixTempVarName6030)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, FixTempVarName6030);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index = (int)(0);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element);
        local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element;
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out == true)
        {
            Relay_SendSignal_23();
            return;
        }
        
    }
    
    private void Relay_Last_16()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List = (GameObject[])(local_PrizeList_UnityEngine_GameObjectArray);
        {
            int FixTempVarName6031 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List.Length < FixTempVarName6031)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, FixTempVarName6031);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index = (int)(0);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Last(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element);
        local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element;
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out == true)
        {
            Relay_SendSignal_23();
            return;
        }
        
    }
    
    /// <summary>
    /// Reached from both child searches, Relay_In_13 for the chosen cat and Relay_In_38 for
    /// RerollCat. It draws from whichever list was stored last, keeps the result as the current
    /// prize, and awards it when the node sets Out. The index argument is the constant 0.
    /// </summary>
    private void Relay_Random_16()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List = (GameObject[])(local_PrizeList_UnityEngine_GameObjectArray);
        {
            int FixTempVarName6032 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List.Length < FixTempVarName6032)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, FixTempVarName6032);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index = (int)(0);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Random(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element);
        local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element;
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        // The prize is awarded only when the list node reports Out.
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out == true)
        {
            Relay_SendSignal_23();
            return;
        }
        
    }
    
    private void Relay_AtIndex_16()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List = (GameObject[])(local_PrizeList_UnityEngine_GameObjectArray);
        {
            int FixTempVarName6033 = 0;
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List.Length < FixTempVarName6033)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, FixTempVarName6033);
            }
        }
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index = (int)(0);
        GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element = null;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.AtIndex(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element);
        local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16_Element;
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        if ((bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out == true)
        {
            Relay_SendSignal_23();
            return;
        }
        
    }
    
    /// <summary>
    /// Sends the "Prize" signal to CrateManager with the current prize as its parameter. If no
    /// prize has been picked yet, the parameter is null.
    /// </summary>
    private void Relay_SendSignal_19()
    {
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_TARGET = (GameObject)(CrateManager);
        if (((object)this.CrateManager_previous != (object)this.CrateManager) || !this.m_RegisteredForEvents)
        {
            this.CrateManager_previous = this.CrateManager;
        }
        
        string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Signal = (string)(local_20_System_String);
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_PARAM = (GameObject)(local_Prize_UnityEngine_GameObject);
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_TARGET, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_PARAM);
    }
    
    /// <summary>
    /// Sends "PrizeAward" to the chosen prize object itself. The object stays in
    /// local_Prize_UnityEngine_GameObject for a later PrizeValid event.
    /// </summary>
    private void Relay_SendSignal_23()
    {
        GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23_TARGET = (GameObject)(local_Prize_UnityEngine_GameObject);
        if (((object)this.local_Prize_UnityEngine_GameObject_previous != (object)this.local_Prize_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        
        string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23_Signal = (string)(local_25_System_String);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23_TARGET, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23_Signal);
    }
    
    /// <summary>
    /// Copies the event name into the shared field before the PrizeReroll comparison.
    /// </summary>
    private void Relay_OnCustomEvent_26()
    {
        this.local_Event_System_String = (string)(this.event_UnityEngine_GameObject_EventName_26);
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Only an event named "PrizeReroll" continues. It adds a reroll through the same path an empty
    /// category uses.
    /// </summary>
    private void Relay_In_30()
    {
        string uScriptCon_CompareString_uScriptCon_CompareString_30_Int0 = (string)(string)(local_Event_System_String);
        string uScriptCon_CompareString_uScriptCon_CompareString_30_String1 = (string)(string)(local_28_System_String);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(uScriptCon_CompareString_uScriptCon_CompareString_30_Int0, uScriptCon_CompareString_uScriptCon_CompareString_30_String1);
        bool uScriptCon_CompareString_uScriptCon_CompareString_30_Same = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
        if (uScriptCon_CompareString_uScriptCon_CompareString_30_Same == true)
        {
            Relay_In_44();
            return;
        }
        
    }
    
    /// <summary>
    /// Copies the event name into the shared field before the PrizeValid comparison. Because every
    /// custom event reaches both handlers, this field is overwritten once per handler.
    /// </summary>
    private void Relay_OnCustomEvent_33()
    {
        this.local_Event_System_String = (string)(this.event_UnityEngine_GameObject_EventName_33);
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Only an event named "PrizeValid" continues, and it forwards the current prize to
    /// CrateManager.
    /// </summary>
    private void Relay_In_37()
    {
        string uScriptCon_CompareString_uScriptCon_CompareString_37_Int0 = (string)(string)(local_Event_System_String);
        string uScriptCon_CompareString_uScriptCon_CompareString_37_String1 = (string)(string)(local_34_System_String);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(uScriptCon_CompareString_uScriptCon_CompareString_37_Int0, uScriptCon_CompareString_uScriptCon_CompareString_37_String1);
        bool uScriptCon_CompareString_uScriptCon_CompareString_37_Same = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
        if (uScriptCon_CompareString_uScriptCon_CompareString_37_Same == true)
        {
            Relay_SendSignal_19();
            return;
        }
        
    }
    
    /// <summary>
    /// Fallback search over RerollCat's children, run when the reroll count equals 3. If children
    /// are found, one is picked at random and awarded. Otherwise a warning is logged and the chain
    /// ends. Either way the reroll count stays at 3.
    /// </summary>
    private void Relay_In_38()
    {
        GameObject uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_fromGO = (GameObject)(RerollCat);
        if (((object)this.RerollCat_previous != (object)this.RerollCat) || !this.m_RegisteredForEvents)
        {
            this.RerollCat_previous = this.RerollCat;
        }
        
        bool uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_includeInactive = (bool)(this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_includeInactive);
        GameObject uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_firstFound = null;
        GameObject[] uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_list = null;
        int uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_length = 0;
        {
            int FixTempVarName6034 = 0;
            if (uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_list == null || uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_list.Length < FixTempVarName6034)
            {
                Array.Resize<GameObject>(ref uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_list, FixTempVarName6034);
            }
        }
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38.In(uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_fromGO, uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_includeInactive, out uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_firstFound, out uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_list, out uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_length);
        local_PrizeList_UnityEngine_GameObjectArray = (GameObject[])uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_list;
        bool uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_ChildrenFound = (bool)this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38.ChildrenFound;
        bool uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_ChildrenNotFound = (bool)this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38.ChildrenNotFound;
        if (uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_ChildrenFound == true)
        {
            Relay_Random_16();
        }
        
        if (uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38_ChildrenNotFound == true)
        {
            Relay_In_47();
        }
        
    }
    
    /// <summary>
    /// Compares the reroll count with 3. If equal, the flow goes to the RerollCat search; otherwise
    /// a new weighted pick runs. Example: after SelectCat the count is 0, and three empty cats in a
    /// row raise it to 1, 2 and then 3, so the first two trigger new picks and the third switches
    /// to RerollCat. The test is strict equality, so a count raised past 3 by a further PrizeReroll
    /// goes back to weighted picks until SelectCat resets it.
    /// </summary>
    private void Relay_In_41()
    {
        int uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_A = (int)(local_Rerolls_System_Int32);
        int uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_B = (int)(this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_B);
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41.In(uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_A, uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_B);
        bool uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_EqualTo = (bool)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41.EqualTo;
        bool uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_NotEqualTo = (bool)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41.NotEqualTo;
        if (uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_EqualTo == true)
        {
            Relay_In_38();
        }
        
        if (uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41_NotEqualTo == true)
        {
            Relay_Initialize_6();
        }
        
    }
    
    /// <summary>
    /// Adds 1 to the reroll count and stores the sum back. The comparison runs only when the add
    /// node reports Out. Example: a count of 2 becomes 3, which selects the fallback path.
    /// </summary>
    private void Relay_In_44()
    {
        int uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_A = (int)(local_Rerolls_System_Int32);
        int uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_B = (int)(this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_B);
        System.Int32 uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_IntResult;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44.In(uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_A, uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_B, out uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_IntResult);
        local_Rerolls_System_Int32 = (int)uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44_IntResult;
        if ((bool)this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44.Out == true)
        {
            Relay_In_41();
        }
        
    }
    
    /// <summary>
    /// Sets the reroll count to 0 through the SetInt node, then starts the weighted pick. Every
    /// SelectCat signal therefore begins a fresh reroll budget.
    /// </summary>
    private void Relay_In_45()
    {
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_45_OutValue = (int)(this.logic_uScriptAct_SetInt_uScriptAct_SetInt_45_OutValue);
        int uScriptAct_SetInt_uScriptAct_SetInt_45_IntResult;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_45.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_45_OutValue, out uScriptAct_SetInt_uScriptAct_SetInt_45_IntResult);
        local_Rerolls_System_Int32 = (int)uScriptAct_SetInt_uScriptAct_SetInt_45_IntResult;
        if ((bool)this.logic_uScriptAct_SetInt_uScriptAct_SetInt_45.Out == true)
        {
            Relay_Initialize_6();
        }
        
    }
    
    /// <summary>
    /// Logs the fixed warning with no extra variables and an empty label. This is a dead end: no
    /// prize is chosen or awarded, and the count is left at 3.
    /// </summary>
    private void Relay_In_47()
    {
        object logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Value = (object)(this.logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Value);
        object[] logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Variables = (object[])(this.logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Variables);
        {
            int FixTempVarName6035 = 0;
            if (logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Variables == null || logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Variables.Length < FixTempVarName6035)
            {
                Array.Resize<object>(ref logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Variables, FixTempVarName6035);
            }
        }
        string logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Label = (string)(this.logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Label);
        this.logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47.In(logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Value, logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Variables, logic_uScriptAct_LogWarning_uScriptAct_LogWarning_47_Label);
    }
}
