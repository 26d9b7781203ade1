/*
 * Picks a prize object for a card and sends it "PrizeSet" with the card as data, driven by signals
 * and a custom event arriving on the parent GameObject. "RaritySet" resets a reroll counter, draws
 * an index over CatChanceList, takes that CatList entry as a category and picks a random direct
 * child of it; each childless category counts a reroll and draws again, and the third reroll uses
 * RerollCat's children. "Recheck" rebuilds a saved category/item path from persistent strings
 * keyed by the card's name and finds that prize under the parent or DisabledList. "PrizeReroll"
 * joins the reroll path without resetting the counter.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class MarketItemSelector : uScriptLogic { 
   /// <summary>
   /// Set by SetParent and copied into the owner_Connection_ fields; it is the object whose signal
   /// and custom-event components the graph listens to, so listeners attach only if SetParent has
   /// supplied it before Start or OnEnable.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// True from a subscribing Start or OnEnable until the next OnDisable; while false, the hook
   /// methods redo every subscription and the Relay_ methods copy each tracked object into its
   /// _previous field unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   public MarketItemSelector() {
   }
   
   /// <summary>
   /// Refreshes the _previous copies, then for each event owner that is unset or not yet registered
   /// takes the parent object, finds or adds the needed component on it and subscribes the matching
   /// handler. Owner 22 is only given the parent, with no listener, because Relay_In_20 uses it as
   /// the root to search.
   /// </summary>
   private void SyncUnityHooks() {
      // generic unity hooks setup
      if (!m_RegisteredForEvents || this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject) {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject) {
         this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.DisabledList_previous != this.DisabledList) {
         this.DisabledList_previous = this.DisabledList;
      }
      if (!m_RegisteredForEvents || this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.local_Cat_UnityEngine_GameObject_previous != this.local_Cat_UnityEngine_GameObject) {
         this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.RerollCat_previous != this.RerollCat) {
         this.RerollCat_previous = this.RerollCat;
      }
      // Handlers 7 and 15 both subscribe to the same uScript_ReceiveSignalGameObject on the
      // parent, so every signal reaches both and each filters by its own expected name.
      if (!m_RegisteredForEvents || null == this.owner_Connection_0) {
         this.owner_Connection_0 = parentGameObject;
         if (null != this.owner_Connection_0) {
            // connect uScriptEvent_ReceiveSignal
            uScript_ReceiveSignalGameObject eventListener = this.owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            // GetComponent returns null when no such component exists, so one is added on demand;
            // reusing an existing one keeps a single event source per parent.
            if (null == eventListener) {
               eventListener = this.owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != eventListener) {
               eventListener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
         }
      }
      if (!m_RegisteredForEvents || null == this.owner_Connection_16) {
         this.owner_Connection_16 = parentGameObject;
         if (null != this.owner_Connection_16) {
            // connect uScriptEvent_ReceiveSignal
            uScript_ReceiveSignalGameObject eventListener = this.owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == eventListener) {
               eventListener = this.owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != eventListener) {
               eventListener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
         }
      }
      if (!m_RegisteredForEvents || null == this.owner_Connection_22) {
         this.owner_Connection_22 = parentGameObject;
      }
      if (!m_RegisteredForEvents || null == this.owner_Connection_63) {
         this.owner_Connection_63 = parentGameObject;
         if (null != this.owner_Connection_63) {
            // connect uScriptEvent_CustomEvent
            uScript_CustomEvent eventListener = this.owner_Connection_63.GetComponent<uScript_CustomEvent>();
            if (null == eventListener) {
               eventListener = this.owner_Connection_63.AddComponent<uScript_CustomEvent>();
            }
            if (null != eventListener) {
               eventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
            }
         }
      }
   }
   
   /// <summary>
   /// Does the same bookkeeping as SyncUnityHooks but never reassigns the owner fields, so it
   /// subscribes only to owners SetParent has already set; each subscription runs only while
   /// m_RegisteredForEvents is false, which keeps a repeated call from adding a handler twice until
   /// OnDisable clears the flag.
   /// </summary>
   private void RegisterForUnityHooks() {
      // generic unity hooks setup
      if (!m_RegisteredForEvents || this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject) {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject) {
         this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.DisabledList_previous != this.DisabledList) {
         this.DisabledList_previous = this.DisabledList;
      }
      if (!m_RegisteredForEvents || this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.local_Cat_UnityEngine_GameObject_previous != this.local_Cat_UnityEngine_GameObject) {
         this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents || this.RerollCat_previous != this.RerollCat) {
         this.RerollCat_previous = this.RerollCat;
      }
      // Unlike SyncUnityHooks, these blocks test only the flag, so an owner still null here simply
      // gets no listener.
      if (!m_RegisteredForEvents) {
         if (null != owner_Connection_0) {
            uScript_ReceiveSignalGameObject eventListener = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == eventListener) {
               eventListener = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != eventListener) {
               eventListener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
         }
      }
      if (!m_RegisteredForEvents) {
         if (null != owner_Connection_16) {
            uScript_ReceiveSignalGameObject eventListener = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == eventListener) {
               eventListener = owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != eventListener) {
               eventListener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
         }
      }
      if (!m_RegisteredForEvents) {
         if (null != owner_Connection_63) {
            uScript_CustomEvent eventListener = owner_Connection_63.GetComponent<uScript_CustomEvent>();
            if (null == eventListener) {
               eventListener = owner_Connection_63.AddComponent<uScript_CustomEvent>();
            }
            if (null != eventListener) {
               eventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the three handlers the hook methods add. A new delegate over the same instance and
   /// method compares equal to the subscribed one, so -= removes it; an owner that is null or lacks
   /// the component is skipped.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_0) {
         uScript_ReceiveSignalGameObject eventListener = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != eventListener) {
            eventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_7);
         }
      }
      if (null != owner_Connection_16) {
         uScript_ReceiveSignalGameObject eventListener = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != eventListener) {
            eventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
         }
      }
      if (null != owner_Connection_63) {
         uScript_CustomEvent eventListener = owner_Connection_63.GetComponent<uScript_CustomEvent>();
         if (null != eventListener) {
            eventListener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
         }
      }
   }
   
   /// <summary>
   /// Hands the parent to every node, then points all four owner fields at it; owners 0, 16 and 63
   /// feed the hook methods, and owner 22 becomes the root searched by Relay_In_20.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.SetParent(g);
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_20.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.SetParent(g);
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_45.SetParent(g);
      logic_ChanceSelection_ChanceSelection_51.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_67.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_73.SetParent(g);
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_76.SetParent(g);
      owner_Connection_0 = parentGameObject;
      owner_Connection_16 = parentGameObject;
      owner_Connection_22 = parentGameObject;
      owner_Connection_63 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes to the selection node's Out event, the only route by which a drawn category index
   /// enters the graph; OnDestroy removes the same handler.
   /// </summary>
   public void Awake() {
      logic_ChanceSelection_ChanceSelection_51.Awake();
      logic_ChanceSelection_ChanceSelection_51.Out += new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_51);
   }
   
   /// <summary>
   /// Subscribes while the flag is still false, then sets it so later passes of either hook method
   /// skip listeners already attached.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_ChanceSelection_ChanceSelection_51.Start();
   }
   
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ChanceSelection_ChanceSelection_51.OnEnable();
   }
   
   /// <summary>
   /// Unsubscribes and clears the flag so the next OnEnable attaches the listeners again.
   /// </summary>
   public void OnDisable() {
      logic_ChanceSelection_ChanceSelection_51.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy() {
      logic_ChanceSelection_ChanceSelection_51.OnDestroy();
      logic_ChanceSelection_ChanceSelection_51.Out -= new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_51);
   }
   
   /// <summary>
   /// Copies the signal name and its data object out of the event arguments first, because the
   /// Relay_ methods read only fields.
   /// </summary>
   private void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_7 = e.Signal;
      event_UnityEngine_GameObject_EventData_7 = e.EventData;
      Relay_OnReceiveSignal_7();
   }
   
   private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_15 = e.Signal;
      event_UnityEngine_GameObject_EventData_15 = e.EventData;
      Relay_OnReceiveSignal_15();
   }
   
   /// <summary>
   /// Stores the event fields for Relay_OnCustomEvent_53, which checks the event name against
   /// "PrizeReroll".
   /// </summary>
   private void Instance_OnCustomEvent_53(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_53 = e.Sender;
      event_UnityEngine_GameObject_EventName_53 = e.EventName;
      Relay_OnCustomEvent_53();
   }
   
   /// <summary>
   /// Values passed to ChanceSelection.Initialize; the index it reports selects an entry of
   /// CatList, so the two arrays correspond by position.
   /// </summary>
   public float[] CatChanceList;
   /// <summary>
   /// Category objects; the prizes of a category are its direct children.
   /// </summary>
   public GameObject[] CatList;
   /// <summary>
   /// Fallback root for Recheck: searched for a child named by the item name alone when the
   /// category/item path is not found under the parent.
   /// </summary>
   public GameObject DisabledList;
   private GameObject DisabledList_previous = null;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9 = new uScriptAct_SendSignalGameObject();
   private GameObject event_UnityEngine_GameObject_EventData_7 = default(GameObject);
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_20 = new uScriptAct_FindChildTransform();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject();
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30 = new uScriptAct_GetGameObjectName();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 = new uScriptAct_Concatenate();
   private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_45 = new uScriptAct_FindChildTransform();
   /// <summary>
   /// Draw node fed with CatChanceList; its chosen index comes back through the Out event wired in
   /// Awake, not as an output of Initialize.
   /// </summary>
   private ChanceSelection logic_ChanceSelection_ChanceSelection_51 = new ChanceSelection();
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61 = new uScriptAct_AccessListGameObject();
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62 = new uScriptAct_GetAllChildren();
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64 = new uScriptAct_AccessListGameObject();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_67 = new uScriptAct_SetInt();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69 = new uScriptAct_AddTwoInts();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70 = new uScriptCon_CompareIntEquality();
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_73 = new uScriptAct_GetAllChildren();
   private uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_76 = new uScriptAct_LogWarning();
   private string event_UnityEngine_GameObject_Signal_7 = "";
   private GameObject event_UnityEngine_GameObject_EventData_15 = default(GameObject);
   private string event_UnityEngine_GameObject_Signal_15 = "";
   private GameObject event_UnityEngine_GameObject_Sender_53 = default(GameObject);
   private string event_UnityEngine_GameObject_EventName_53 = "";
   /// <summary>
   /// The signal's data object; RaritySet and Recheck copy it into local_Card, which is finally
   /// sent as the data of PrizeSet.
   /// </summary>
   private GameObject local_Data_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Data_UnityEngine_GameObject_previous = null;
   private GameObject local_Card_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Card_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Written by both signal handlers, so the name compared by Relay_In_2 or Relay_In_13 is always
   /// that of the signal that just arrived.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// The names "RaritySet" and "Recheck" and the event name "PrizeReroll" (fields 4, 11 and 56)
   /// select the three entry paths; "PrizeSet" (field 6) is the signal sent out.
   /// </summary>
   private string local_4_System_String = "RaritySet";
   private string local_6_System_String = "PrizeSet";
   private GameObject local_Prize_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Prize_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Name of the card object; it is the key of the saved item name and, joined with "_" and "Cat",
   /// the key of the saved category name.
   /// </summary>
   private string local_Key_System_String = "";
   private string local_38_System_String = "";
   private string local_37_System_String = "Cat";
   private string local_ItemName_System_String = "";
   private string local_ItemPath_System_String = "";
   private string local_11_System_String = "Recheck";
   /// <summary>
   /// Index reported by ChanceSelection and read by the CatList access methods.
   /// </summary>
   private int local_Index_System_Int32 = (int)0;
   private GameObject local_Cat_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Cat_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Children of the current category, or of RerollCat at the third reroll; a random entry becomes
   /// the prize.
   /// </summary>
   private GameObject[] local_PrizeList_UnityEngine_GameObjectArray = null;
   private string local_CatName_System_String = "";
   /// <summary>
   /// Fallback category whose children are drawn from once the reroll counter reaches exactly 3.
   /// </summary>
   public GameObject RerollCat;
   private GameObject RerollCat_previous = null;
   private string local_56_System_String = "PrizeReroll";
   private string local_Event_System_String = "";
   /// <summary>
   /// Count of draws that found an empty category or were requested by PrizeReroll; each RaritySet
   /// resets it to 0.
   /// </summary>
   private int local_Rerolls_System_Int32 = (int)0;
   private GameObject owner_Connection_0 = null;
   private GameObject owner_Connection_16 = null;
   /// <summary>
   /// Search root for Recheck lookups; no listener is attached to it.
   /// </summary>
   private GameObject owner_Connection_22 = null;
   private GameObject owner_Connection_63 = null;
   /// <summary>
   /// Continues only when the signal equals "RaritySet"; any other name ends this path with no
   /// effect.
   /// </summary>
   private void Relay_In_2() {
      {
         string Value = "";
         string CompareTo = "";
         Value = this.local_Signal_System_String;
         CompareTo = this.local_4_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(Value, CompareTo);
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
         {
            Relay_In_67();
         }
      }
   }
   
   /// <summary>
   /// Entry for handler 7: stores the signal and its data, then runs the RaritySet check.
   /// </summary>
   private void Relay_OnReceiveSignal_7() {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_7;
      this.local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_7;
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      Relay_In_2();
   }
   
   /// <summary>
   /// Sends "PrizeSet" to local_Prize with local_Card as data; every successful path ends here, so
   /// the receiver is whatever object the last lookup wrote into local_Prize.
   /// </summary>
   private void Relay_SendSignal_9() {
      {
         if (this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
         }
         if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SendSignal( this.local_Prize_UnityEngine_GameObject, this.local_6_System_String, this.local_Card_UnityEngine_GameObject );
      }
   }
   
   /// <summary>
   /// Continues only when the signal equals "Recheck".
   /// </summary>
   private void Relay_In_13() {
      {
         string Value = "";
         string CompareTo = "";
         Value = this.local_Signal_System_String;
         CompareTo = this.local_11_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(Value, CompareTo);
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
         {
            Relay_In_24();
         }
      }
   }
   
   /// <summary>
   /// Handler 15 path; the same signal also reaches handler 7, which ignores it unless it reads
   /// "RaritySet".
   /// </summary>
   private void Relay_OnReceiveSignal_15() {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
      this.local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_15;
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      Relay_In_13();
   }
   
   /// <summary>
   /// Reads the saved item name stored under the card's name, passing "Default" as the default
   /// value, a default DataType and an empty collection id; the result is stored before the Out
   /// check, then the item path is built.
   /// </summary>
   private void Relay_In_18() {
      string Key = "";
      string DefaultValue = "Default";
      PersistentData.DataType DataType = new PersistentData.DataType();
      string CollectionID = "";
      string Data = "";
      Key = this.local_Key_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.In(Key, DefaultValue, DataType, CollectionID, out Data);
      this.local_ItemName_System_String = Data;
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.Out)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Looks up the prize under the parent by the category/item path, e.g. "Rare/Sword". A hit sends
   /// PrizeSet at once; a miss retries under DisabledList by item name only.
   /// </summary>
   private void Relay_In_20() {
      GameObject Parent = null;
      string ChildName = "";
      GameObject Child = null;
      Parent = this.owner_Connection_22;
      ChildName = this.local_ItemPath_System_String;
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_20.In(Parent, ChildName, out Child);
      this.local_Prize_UnityEngine_GameObject = Child;
      if (this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_20.ChildFound)
      {
         Relay_SendSignal_9();
      }
      if (true == logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_20.ChildNotFound)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Copies the data object into local_Card through a SetGameObject node and then reads its name;
   /// the Recheck counterpart of Relay_In_28.
   /// </summary>
   private void Relay_In_24() {
      GameObject Value = null;
      GameObject Value_Out = null;
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      Value = this.local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(Value, out Value_Out);
      this.local_Card_UnityEngine_GameObject = Value_Out;
      if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// RaritySet path: the same copy of the data object into local_Card, but it continues to a fresh
   /// category draw instead of a saved lookup.
   /// </summary>
   private void Relay_In_28() {
      GameObject Value = null;
      GameObject Value_Out = null;
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      Value = this.local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In(Value, out Value_Out);
      this.local_Card_UnityEngine_GameObject = Value_Out;
      if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out)
      {
         Relay_Initialize_51();
      }
   }
   
   /// <summary>
   /// The card's name becomes local_Key, e.g. a card named "CardA" gives the key "CardA".
   /// </summary>
   private void Relay_In_30() {
      GameObject gameObject = null;
      string Name = "";
      if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
      }
      gameObject = this.local_Card_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30.In(gameObject, out Name);
      this.local_Key_System_String = Name;
      if (true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30.Out)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Reads the saved category name under the key built by Relay_In_35, then the item name; the
   /// category must be read first because Relay_In_40 joins both.
   /// </summary>
   private void Relay_In_34() {
      string Key = "";
      string DefaultValue = "Default";
      PersistentData.DataType DataType = new PersistentData.DataType();
      string CollectionID = "";
      string Data = "";
      Key = this.local_38_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34.In(Key, DefaultValue, DataType, CollectionID, out Data);
      this.local_CatName_System_String = Data;
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34.Out)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Joins the card name and "Cat" with "_", e.g. "CardA" and "Cat" give "CardA_Cat", the key
   /// under which the category name is read.
   /// </summary>
   private void Relay_In_35() {
      object[] InputSource = null;
      object[] AdditionalSources = null;
      string Separator = "_";
      string Result = "";
      {
         int currIndex = 0;
         InputSource = uScript_MiscSupport.AssureNoNull(InputSource, 0+1);
         InputSource[currIndex++] = this.local_Key_System_String;
      }
      {
         int currIndex = 0;
         AdditionalSources = uScript_MiscSupport.AssureNoNull(AdditionalSources, 0+1);
         AdditionalSources[currIndex++] = this.local_37_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(InputSource, AdditionalSources, Separator, out Result);
      this.local_38_System_String = Result;
      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Joins category and item with "/", e.g. "Rare" and "Sword" give "Rare/Sword", which
   /// Relay_In_20 passes as the child to find under the parent.
   /// </summary>
   private void Relay_In_40() {
      object[] InputSource = null;
      object[] AdditionalSources = null;
      string Separator = "/";
      string Result = "";
      {
         int currIndex = 0;
         InputSource = uScript_MiscSupport.AssureNoNull(InputSource, 0+1);
         InputSource[currIndex++] = this.local_CatName_System_String;
      }
      {
         int currIndex = 0;
         AdditionalSources = uScript_MiscSupport.AssureNoNull(AdditionalSources, 0+1);
         AdditionalSources[currIndex++] = this.local_ItemName_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.In(InputSource, AdditionalSources, Separator, out Result);
      this.local_ItemPath_System_String = Result;
      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.Out)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Fallback lookup under DisabledList by the bare item name; when that also fails, nothing is
   /// sent and the Recheck ends here.
   /// </summary>
   private void Relay_In_45() {
      GameObject Parent = null;
      string ChildName = "";
      GameObject Child = null;
      if (this.DisabledList_previous != this.DisabledList || m_RegisteredForEvents == false) {
         this.DisabledList_previous = this.DisabledList;
      }
      Parent = this.DisabledList;
      ChildName = this.local_ItemName_System_String;
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_45.In(Parent, ChildName, out Child);
      this.local_Prize_UnityEngine_GameObject = Child;
      if (this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_45.ChildFound)
      {
         Relay_SendSignal_9();
      }
   }
   
   /// <summary>
   /// Starts a category draw by handing CatChanceList to ChanceSelection; the flow continues only
   /// when ChanceSelection raises Out, which ChanceSelection_Out_51 turns into a CatList lookup.
   /// </summary>
   private void Relay_Initialize_51() {
      {
         float[] NewInitialValues = null;
         NewInitialValues = this.CatChanceList;
         int ListResize = 0;
         NewInitialValues = uScript_MiscSupport.SetMinimumListSize( NewInitialValues, ref ListResize, 0 );
         logic_ChanceSelection_ChanceSelection_51.Initialize( NewInitialValues );
      }
   }
   
   private void Relay_Out_51() {
      Relay_AtIndex_64();
   }
   
   /// <summary>
   /// Stores the selected index before relaying, because Relay_AtIndex_64 reads it from the field.
   /// </summary>
   private void ChanceSelection_Out_51(object o, ChanceSelection.LogicEventArgs e) {
      this.local_Index_System_Int32 = e.SelectedIndex;
      Relay_Out_51();
   }
   
   /// <summary>
   /// Only "PrizeReroll" continues, and it goes straight to the counter increment without the reset
   /// that RaritySet performs.
   /// </summary>
   private void Relay_OnCustomEvent_53() {
      this.local_Event_System_String = event_UnityEngine_GameObject_EventName_53;
      Relay_In_66();
   }
   
   /// <summary>
   /// Takes the first entry of local_PrizeList as the prize and sends PrizeSet on success;
   /// Relay_Random_61 is the variant the child searches call.
   /// </summary>
   private void Relay_First_61() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      collection = this.local_PrizeList_UnityEngine_GameObjectArray;
      int ListResize = 0;
      collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.First(collection, index, out TargetObject);
      this.local_Prize_UnityEngine_GameObject = TargetObject;
      if (this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out)
      {
         Relay_SendSignal_9();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_61 but takes the last entry.
   /// </summary>
   private void Relay_Last_61() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      collection = this.local_PrizeList_UnityEngine_GameObjectArray;
      int ListResize = 0;
      collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Last(collection, index, out TargetObject);
      this.local_Prize_UnityEngine_GameObject = TargetObject;
      if (this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out)
      {
         Relay_SendSignal_9();
      }
   }
   
   /// <summary>
   /// Picks a random child of the current category, or of RerollCat, as the prize; both child
   /// searches route here before PrizeSet is sent.
   /// </summary>
   private void Relay_Random_61() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      collection = this.local_PrizeList_UnityEngine_GameObjectArray;
      int ListResize = 0;
      collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Random(collection, index, out TargetObject);
      this.local_Prize_UnityEngine_GameObject = TargetObject;
      if (this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out)
      {
         Relay_SendSignal_9();
      }
   }
   
   /// <summary>
   /// Passes index 0, so it reads the entry at position 0.
   /// </summary>
   private void Relay_AtIndex_61() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      collection = this.local_PrizeList_UnityEngine_GameObjectArray;
      int ListResize = 0;
      collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.AtIndex(collection, index, out TargetObject);
      this.local_Prize_UnityEngine_GameObject = TargetObject;
      if (this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out)
      {
         Relay_SendSignal_9();
      }
   }
   
   /// <summary>
   /// Collects only direct children of the chosen category, since recursive is false. Children
   /// found lead to a random prize; none found counts a reroll and draws another category.
   /// </summary>
   private void Relay_In_62() {
      GameObject go = null;
      bool recursive = false;
      GameObject firstChildFound = null;
      GameObject[] AllChildren = null;
      int notFound = 0;
      if (this.local_Cat_UnityEngine_GameObject_previous != this.local_Cat_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
      }
      go = this.local_Cat_UnityEngine_GameObject;
      {
         int ListResize = 0;
         AllChildren = uScript_MiscSupport.SetMinimumListSize( AllChildren, ref ListResize, 0 );
      }
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.In(go, recursive, out firstChildFound, out AllChildren, out notFound);
      this.local_PrizeList_UnityEngine_GameObjectArray = AllChildren;
      if (true == logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.ChildrenFound)
      {
         Relay_Random_61();
      }
      if (true == logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.ChildrenNotFound)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Takes the first CatList entry as the category and lists its children; Relay_AtIndex_64 is the
   /// variant reached from ChanceSelection.
   /// </summary>
   private void Relay_First_64() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      #pragma warning disable 219, 168
      collection = this.CatList;
      {
         int ListResize = 0;
         collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      }
      index = this.local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.First(collection, index, out TargetObject);
      this.local_Cat_UnityEngine_GameObject = TargetObject;
      if (this.local_Cat_UnityEngine_GameObject_previous != this.local_Cat_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_64 but takes the last entry.
   /// </summary>
   private void Relay_Last_64() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      #pragma warning disable 219, 168
      collection = this.CatList;
      {
         int ListResize = 0;
         collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      }
      index = this.local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Last(collection, index, out TargetObject);
      this.local_Cat_UnityEngine_GameObject = TargetObject;
      if (this.local_Cat_UnityEngine_GameObject_previous != this.local_Cat_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_64 but takes a random entry.
   /// </summary>
   private void Relay_Random_64() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      #pragma warning disable 219, 168
      collection = this.CatList;
      {
         int ListResize = 0;
         collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      }
      index = this.local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Random(collection, index, out TargetObject);
      this.local_Cat_UnityEngine_GameObject = TargetObject;
      if (this.local_Cat_UnityEngine_GameObject_previous != this.local_Cat_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Takes the CatList entry at the drawn index as the category, e.g. index 2 selects CatList[2],
   /// then lists its children.
   /// </summary>
   private void Relay_AtIndex_64() {
      GameObject[] collection = null;
      int index = 0;
      GameObject TargetObject = null;
      collection = this.CatList;
      {
         int ListResize = 0;
         collection = uScript_MiscSupport.SetMinimumListSize( collection, ref ListResize, 0 );
      }
      index = this.local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.AtIndex(collection, index, out TargetObject);
      this.local_Cat_UnityEngine_GameObject = TargetObject;
      if (this.local_Cat_UnityEngine_GameObject_previous != this.local_Cat_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_Cat_UnityEngine_GameObject_previous = this.local_Cat_UnityEngine_GameObject;
      }
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Compares the custom event name with "PrizeReroll".
   /// </summary>
   private void Relay_In_66() {
      {
         string Value = "";
         string CompareTo = "";
         Value = this.local_Event_System_String;
         CompareTo = this.local_56_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(Value, CompareTo);
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same)
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Resets the reroll counter to 0 through a SetInt node so that each RaritySet gets its own
   /// three tries before the RerollCat fallback.
   /// </summary>
   private void Relay_In_67() {
      int SetValue = (int)0;
      int Value = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_67.In(SetValue, out Value);
      this.local_Rerolls_System_Int32 = Value;
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_67.Out)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Adds 1 to the reroll counter, then checks it against 3.
   /// </summary>
   private void Relay_In_69() {
      int A = (int)0;
      int B = (int)1;
      int Value = (int)0;
      A = this.local_Rerolls_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.In(A, B, out Value);
      this.local_Rerolls_System_Int32 = Value;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.Out)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Exactly 3 switches to RerollCat; any other count draws a category again. From a RaritySet,
   /// three empty categories in a row take the counter from 0 to 1, 2 and 3, and the third miss
   /// goes to RerollCat. A counter pushed past 3 by further PrizeReroll events never equals 3
   /// again, so those draws use CatList.
   /// </summary>
   private void Relay_In_70() {
      int Value = (int)0;
      int CompareTo = (int)3;
      Value = this.local_Rerolls_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.In(Value, CompareTo);
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.EqualTo)
      {
         Relay_In_73();
      }
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.NotEqualTo)
      {
         Relay_Initialize_51();
      }
   }
   
   /// <summary>
   /// Lists RerollCat's direct children as the prize list; if it has none, only a warning is logged
   /// and no prize is signaled.
   /// </summary>
   private void Relay_In_73() {
      GameObject go = null;
      bool recursive = false;
      GameObject firstChildFound = null;
      GameObject[] AllChildren = null;
      int notFound = 0;
      if (this.RerollCat_previous != this.RerollCat || m_RegisteredForEvents == false) {
         this.RerollCat_previous = this.RerollCat;
      }
      go = this.RerollCat;
      {
         int ListResize = 0;
         AllChildren = uScript_MiscSupport.SetMinimumListSize( AllChildren, ref ListResize, 0 );
      }
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_73.In(go, recursive, out firstChildFound, out AllChildren, out notFound);
      this.local_PrizeList_UnityEngine_GameObjectArray = AllChildren;
      if (true == logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_73.ChildrenFound)
      {
         Relay_Random_61();
      }
      if (true == logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_73.ChildrenNotFound)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Logs a fixed warning with no formatting arguments and an empty category; the current signal's
   /// path ends here.
   /// </summary>
   private void Relay_In_76() {
      object Value = "NO REROLL CAT DEFINED FOR PRIZE";
      object[] FormattingArguments = null;
      object Category = "";
      #pragma warning disable 219, 168
      {
         int ListResize = 0;
         FormattingArguments = uScript_MiscSupport.SetMinimumListSize( FormattingArguments, ref ListResize, 0 );
      }
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_76.In(Value, FormattingArguments, Category);
   }
   
}
