/*
 * Runs a countdown panel for a timed free-coins gift. While a stored flag is true, each update
 * event re-reads the stored gift time, shows the time left on the Timer label and moves
 * FreeSlider; the button is enabled once the time is past. A "Purchase" signal adds the stored
 * free-coin amount to the stored coins and saves a new gift time. Each Relay method runs one node
 * and, when that node's Out or branch flag is set, calls the next relay, so a chain runs to its
 * end inside one event. Steps pass values through the local_* fields, so each step reads what the
 * step before it in the same chain wrote.
 */
using UnityEngine;
using System;
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class FreeCoins : uScriptLogic
{
   #region Variables
   /// <summary>
   /// Object passed to SetParent. It is copied into all three owner connections, so the event
   /// sources and the object toggled by node 89 are all this object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has wired the handlers, and false again after OnDisable. While
   /// it is false, every shadow-reference check copies the public reference without comparing, and
   /// RegisterForUnityHooks subscribes the handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   [Multiline(1)]
   public string TimeKey = "AmazonGiftTime";
   public GameObject Footer;
   /// <summary>
   /// Each *_previous field is only overwritten with the current public reference, when that
   /// reference changes or before registration; nothing else in the class reads these copies.
   /// </summary>
   private GameObject Footer_previous;
   public GameObject FreeButton;
   private GameObject FreeButton_previous;
   public GameObject FreeSlider;
   private GameObject FreeSlider_previous;
   /// <summary>
   /// Holds HourSecs plus MinSecs from Relay_In_25, before Relay_In_68 adds the leftover seconds.
   /// </summary>
   private int local_18_System_Int32 = (int)0;
   private int local_Coins_System_Int32 = (int)0;
   private int local_CurrentSecs_System_Int32 = (int)0;
   private int local_FreeCoins_System_Int32 = (int)0;
   /// <summary>
   /// Gift interval in minutes, read only by Relay_In_105 in the purchase chain. Until a purchase
   /// runs, it stays 0, so GiftSecs is 0 and the progress chain ends in Relay_In_37 with the slider
   /// at 0.
   /// </summary>
   private int local_GiftMins_System_Int32 = (int)0;
   private int local_GiftSecs_System_Int32 = (int)0;
   private float local_GiftSecsFloat_System_Single = (float)0;
   private int local_HourSecs_System_Int32 = (int)0;
   /// <summary>
   /// Hours, Mins and Secs are the parts of the stored-time result that Relay_In_83 gets back along
   /// with the TimeDelta text.
   /// </summary>
   private int local_Hours_System_Int32 = (int)0;
   private int local_Mins_System_Int32 = (int)0;
   private int local_MinSecs_System_Int32 = (int)0;
   private int local_Secs_System_Int32 = (int)0;
   private float local_SecsFloat_System_Single = (float)0;
   /// <summary>
   /// Time left in whole seconds: Hours*3600 + Mins*60 + Secs. For example, 0 h 10 m 15 s gives 0 +
   /// 600 + 15 = 615.
   /// </summary>
   private int local_SecsLeft_System_Int32 = (int)0;
   /// <summary>
   /// Ratio of CurrentSecs to GiftSecs computed in Relay_In_26; Relay_In_53 writes it to
   /// FreeSlider.
   /// </summary>
   private float local_SliderPos_System_Single = (float)0;
   /// <summary>
   /// Set only by Relay_In_84 when the graph is enabled. While it is false, the update gate in
   /// Relay_In_92 does nothing, and it is not re-read until the next enable.
   /// </summary>
   private bool local_Underground_System_Boolean = (bool)false;
   public GameObject Notif;
   private GameObject Notif_previous;
   public GameObject Timer;
   private GameObject Timer_previous;
   /// <summary>
   /// Key under which Relay_In_102 saves the coin total. local_55 and local_94 hold the same text
   /// for the reads in Relay_In_43 and Relay_In_93.
   /// </summary>
   private string local_103_System_String = "Coins";
   /// <summary>
   /// Localization key looked up by Relay_In_108 for the text shown before the countdown.
   /// </summary>
   private string local_109_System_String = "shop free in";
   /// <summary>
   /// Persistent key for the free-coin amount that Relay_In_113 reads for the footer. local_97
   /// holds the same text for the read in Relay_In_96 during a purchase.
   /// </summary>
   private string local_112_System_String = "AmazonUndergroundCoins";
   /// <summary>
   /// Localization key looked up by Relay_In_114 for the word that follows the coin number in the
   /// footer.
   /// </summary>
   private string local_115_System_String = "summary coins";
   /// <summary>
   /// Seconds per minute for Relay_In_62. local_79 holds the same 60 for Relay_In_17, and local_50
   /// holds 3600 seconds per hour for Relay_In_2.
   /// </summary>
   private int local_21_System_Int32 = (int)60;
   /// <summary>
   /// Signal name that starts the purchase chain in Relay_In_12; any other signal ends there.
   /// </summary>
   private string local_23_System_String = "Purchase";
   private int local_50_System_Int32 = (int)3600;
   private string local_55_System_String = "Coins";
   private int local_79_System_Int32 = (int)60;
   /// <summary>
   /// Persistent boolean key read by Relay_In_84 on enable to fill local_Underground.
   /// </summary>
   private string local_85_System_String = "AmazonUnderground";
   private string local_94_System_String = "Coins";
   private string local_97_System_String = "AmazonUndergroundCoins";
   private string local_CoinsTxt_System_String = "";
   private string local_FooterTxt_System_String = "";
   private string local_GiftIn_System_String = "";
   /// <summary>
   /// Last received signal name; Relay_In_12 compares it with local_23.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Formatted time-left text from Relay_In_83. Relay_In_45 places it after the GiftIn prefix, and
   /// Relay_In_70 compares it with local_ZeroTime.
   /// </summary>
   private string local_TimeDelta_System_String = "";
   private string local_TimeTxt_System_String = "";
   /// <summary>
   /// Relay_In_70 compares the time delta with this text exactly. Only an identical string takes
   /// the gift-ready path; any other text, even one meaning zero in another format, counts as time
   /// remaining.
   /// </summary>
   private string local_ZeroTime_System_String = "00:00:00";
   #endregion
   #region Agents
   //Connections
   private GameObject owner_Connection_0;
   /// <summary>
   /// owner_Connection_0 supplies the receive-signal event, owner_Connection_29 the update event,
   /// and owner_Connection_90 the object shown or hidden by node 89. SetParent points all three at
   /// the parent object.
   /// </summary>
   private GameObject owner_Connection_29;
   private GameObject owner_Connection_90;
   #endregion
   #region Logic Nodes
   /// <summary>
   /// Each node instance lives as long as the graph, because relays read its Out or branch flags
   /// right after calling it. Several nodes, such as 34, 36, 76, 81, 89 and 124, are shared by a
   /// show relay and a hide relay.
   /// </summary>
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_2 = new uScriptAct_MultiplyTwoInts();
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8 = new uScriptAct_NGUI_Set_ButtonEnabled();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
   /// <summary>
   /// Source of the graph's enable, disable and destroy events. OnEnable, OnDisable and OnDestroy
   /// pass their calls on to it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_14 = new uScript_GraphEvents();
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_17 = new uScriptAct_MultiplyTwoInts();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25 = new uScriptAct_AddTwoInts();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_26 = new uScriptAct_DivideFloat();
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32 = new uScriptAct_NGUI_Set_ButtonEnabled();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38 = new uScriptAct_ConvertIntToFloat();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59 = new uScriptAct_SetPersistentDataTime();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_62 = new uScriptAct_MultiplyTwoInts();
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64 = new uScriptAct_ConvertIntToFloat();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68 = new uScriptAct_AddTwoInts();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString();
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73 = new uScriptAct_SubtractInt();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83 = new uScriptAct_GetPersistentDataTime();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99 = new uScriptAct_AddTwoInts();
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102 = new uScriptAct_SetPersistentDataInt();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_108 = new uScriptAct_NGUI_Get_LocalizedString();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_114 = new uScriptAct_NGUI_Get_LocalizedString();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117 = new uScriptAct_Concatenate();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124 = new uScriptAct_SetGameObjectActive();
   #endregion
   #region Event Parameters
   /// <summary>
   /// Signal name captured by Instance_OnReceiveSignal_11, then copied into local_Signal by
   /// Relay_OnReceiveSignal_11.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_11 = string.Empty;
   #endregion
   #region Event Listener Data
   /// <summary>
   /// Called from Start, which Unity runs after the first OnEnable has already set
   /// m_RegisteredForEvents. So the owner blocks run only when an owner connection is still null,
   /// for example when SetParent had not supplied the parent before enable. In that case it takes
   /// parentGameObject and subscribes the signal and update handlers.
   /// </summary>
   private void SyncUnityHooks()
   {
      // These five blocks only refresh the shadow copies; no event is attached to any of the five
      // UI objects.
      if (FreeButton_previous != FreeButton || !m_RegisteredForEvents)
      {
         FreeButton_previous = FreeButton;
      }
      if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      if (Footer_previous != Footer || !m_RegisteredForEvents)
      {
         Footer_previous = Footer;
      }
      if (Notif_previous != Notif || !m_RegisteredForEvents)
      {
         Notif_previous = Notif;
      }
      if (null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
            // If the parent lacks the listener component, one is added before the handler is
            // attached, so signals reach this graph on any parent.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
      // Same pattern for the update source, whose handler drives the gate in Relay_In_92.
      if (null == owner_Connection_29 || !m_RegisteredForEvents)
      {
         owner_Connection_29 = parentGameObject;
         if ( null != owner_Connection_29 )
         {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_29.GetComponent(typeof(uScript_MonoBehaviourUpdate));
            if ( null == component )
            {
               component = (uScript_MonoBehaviourUpdate)owner_Connection_29.AddComponent(typeof(uScript_MonoBehaviourUpdate));
            }
            if ( null != component )
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_1);
            }
         }
      }
      // Only stores the object for Relay_SetActive_89 and Relay_SetInActive_89; no event is
      // subscribed here.
      if (null == owner_Connection_90 || !m_RegisteredForEvents)
      {
         owner_Connection_90 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable before the flag is set, so each enable subscribes the two handlers once,
   /// provided SetParent has already filled the owner connections. OnDisable removes the handlers
   /// and clears the flag, which lets the next OnEnable attach them again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (FreeButton_previous != FreeButton || !m_RegisteredForEvents)
      {
         FreeButton_previous = FreeButton;
      }
      if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      if (Footer_previous != Footer || !m_RegisteredForEvents)
      {
         Footer_previous = Footer;
      }
      if (Notif_previous != Notif || !m_RegisteredForEvents)
      {
         Notif_previous = Notif;
      }
      // If the owner is still null here, nothing is subscribed, and SyncUnityHooks in Start fills
      // it in from parentGameObject.
      if (!m_RegisteredForEvents && null != owner_Connection_0)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component )
         {
            component = (uScript_ReceiveSignal)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_29)
      {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_29.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if ( null == component )
         {
            component = (uScript_MonoBehaviourUpdate)owner_Connection_29.AddComponent(typeof(uScript_MonoBehaviourUpdate));
         }
         if ( null != component )
         {
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_1);
         }
      }
   }

   /// <summary>
   /// Looks up whichever listener components the owners carry now and removes the handlers. C#
   /// event removal matches by target and method, so a new delegate removes the one added earlier,
   /// and removing one that was never added does nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_0 )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
      if ( null != owner_Connection_29 )
      {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_29.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if ( null != component )
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_1);
         }
      }
   }

   #endregion
   #region Init
   /// <summary>
   /// Must run before the graph is enabled for OnEnable to wire the events. It passes the parent to
   /// every node and points all three owner connections at it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_2.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_14.SetParent(g);
logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_17.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_26.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetParent(g);
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37.SetParent(g);
logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.SetParent(g);
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56.SetParent(g);
logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.SetParent(g);
logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_62.SetParent(g);
logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetParent(g);
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_108.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_114.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetParent(g);
owner_Connection_0 = parentGameObject;
owner_Connection_29 = parentGameObject;
owner_Connection_90 = parentGameObject;
   }
   /// <summary>
   /// Hooks node 14's enable, disable and destroy events to this graph's relays; OnDestroy removes
   /// the same three handlers.
   /// </summary>
   public void Awake()
   {
logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_14);
logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_14);
logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_14);
   }
   /// <summary>
   /// Runs after the first OnEnable. SyncUnityHooks only fills in owner connections that are still
   /// null, then marks the graph registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes the Unity-side sources first, marks them registered, then passes the enable on to
   /// node 14. Node 14's enable event leads to Relay_In_84 and the footer setup.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_14.OnEnable();
   }
   /// <summary>
   /// Passes disable on to node 14 before detaching the handlers. It then clears the flag so that
   /// the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Passes destroy on first, then detaches the three node-14 handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_14);
logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_14);
logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_14);
   }
   void Instance_OnUpdate_1(object o, EventArgs e)
   {
      Relay_OnUpdate_1();
   }
   
   /// <summary>
   /// Stores the signal name before relaying, because Relay_OnReceiveSignal_11 reads it from the
   /// field, not from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      Relay_OnReceiveSignal_11();
   }
   
   void uScript_GraphEvents_uScriptEnable_14(object o, EventArgs e)
   {
      Relay_uScriptEnable_14();
   }
   
   void uScript_GraphEvents_uScriptDisable_14(object o, EventArgs e)
   {
      Relay_uScriptDisable_14();
   }
   
   void uScript_GraphEvents_uScriptDestroy_14(object o, EventArgs e)
   {
      Relay_uScriptDestroy_14();
   }
   
   #endregion
   /// <summary>
   /// Each update event goes through the gate in Relay_In_92, which decides whether the countdown
   /// is refreshed.
   /// </summary>
   void Relay_OnUpdate_1()
   {
      Relay_In_92();
   }
   
   /// <summary>
   /// First step of the progress calculation, reached from Relay_SetActive_81 while time remains.
   /// It converts the hours left to seconds, for example 2 × 3600 = 7200 into HourSecs. The chain
   /// then runs through Relay_In_62, 25, 68, 17, 73, 64, 38 and 61.
   /// </summary>
   void Relay_In_2()
   {
      {
         int local_47_System_Int32 = (int)0;
         int local_51_System_Int32 = (int)0;
         int local_48_System_Int32 = (int)0;
         {
            local_47_System_Int32 = this.local_Hours_System_Int32;
            local_51_System_Int32 = this.local_50_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_2.In(local_47_System_Int32, local_51_System_Int32, out local_48_System_Int32);
         this.local_HourSecs_System_Int32 = local_48_System_Int32;
         {
            if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_2.Out == true)
            {
               Relay_In_62();
            }
         }
      }
   }
   
   /// <summary>
   /// Gift-ready path, reached when the stored time is past or the delta text equals ZeroTime. It
   /// enables FreeButton. Relay_In_56 then fills the slider to 1, node 36 hides it, and
   /// Relay_SetActive_76 shows Notif.
   /// </summary>
   void Relay_In_8()
   {
      {
         GameObject local_10_UnityEngine_GameObject = null;
         bool local_18_System_Boolean = (bool)true;
         {
            {
               if (FreeButton_previous != FreeButton || !m_RegisteredForEvents)
               {
                  FreeButton_previous = FreeButton;
               }
               local_10_UnityEngine_GameObject = FreeButton;
            }
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8.In(local_10_UnityEngine_GameObject, local_18_System_Boolean);
            if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8.Out == true)
            {
               Relay_In_56();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the captured signal into local_Signal and hands it to the "Purchase" comparison in
   /// Relay_In_12.
   /// </summary>
   void Relay_OnReceiveSignal_11()
   {
      {
         {
            {
               {
                  local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_11;
               }
            }
            Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// Only a Same result continues to Relay_In_93 and the purchase chain; a different signal ends
   /// the chain here.
   /// </summary>
   void Relay_In_12()
   {
      {
         string local_13_System_String = string.Empty;
         string local_14_System_String = string.Empty;
         {
            local_13_System_String = local_Signal_System_String;
            local_14_System_String = this.local_23_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_13_System_String, local_14_System_String);
         {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same == true)
            {
               Relay_In_93();
            }
         }
      }
   }
   
   /// <summary>
   /// The enable event starts the setup chain at Relay_In_84, which reads the flag and builds the
   /// footer text.
   /// </summary>
   void Relay_uScriptEnable_14()
   {
      Relay_In_84();
   }
   
   void Relay_uScriptDisable_14()
   {
   }
   
   void Relay_uScriptDestroy_14()
   {
   }
   
   /// <summary>
   /// Converts the gift interval to seconds, for example GiftMins 30 × 60 = 1800 into GiftSecs.
   /// Relay_In_73 then pairs it with SecsLeft.
   /// </summary>
   void Relay_In_17()
   {
      {
         int local_31_System_Int32 = (int)0;
         int local_32_System_Int32 = (int)0;
         int local_29_System_Int32 = (int)0;
         {
            local_31_System_Int32 = this.local_GiftMins_System_Int32;
            local_32_System_Int32 = this.local_79_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_17.In(local_31_System_Int32, local_32_System_Int32, out local_29_System_Int32);
         this.local_GiftSecs_System_Int32 = local_29_System_Int32;
         {
            if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_17.Out == true)
            {
               Relay_In_73();
            }
         }
      }
   }
   
   /// <summary>
   /// Adds HourSecs and MinSecs into local_18. For example, with 0 h 10 m left, 0 + 600 = 600.
   /// </summary>
   void Relay_In_25()
   {
      {
         int local_30_System_Int32 = (int)0;
         int local_35_System_Int32 = (int)0;
         int local_33_System_Int32 = (int)0;
         {
            local_30_System_Int32 = this.local_HourSecs_System_Int32;
            local_35_System_Int32 = this.local_MinSecs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.In(local_30_System_Int32, local_35_System_Int32, out local_33_System_Int32);
         this.local_18_System_Int32 = local_33_System_Int32;
         {
            if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.Out == true)
            {
               Relay_In_68();
            }
         }
      }
   }
   
   /// <summary>
   /// Reached only when GiftSecsFloat is not 0, so the divisor is nonzero. SliderPos = SecsFloat /
   /// GiftSecsFloat, for example 1185 / 1800 ≈ 0.658; the node's integer output is dropped.
   /// Relay_In_53 then writes the result to the slider.
   /// </summary>
   void Relay_In_26()
   {
      {
         float local_27_System_Single = (float)0;
         float local_28_System_Single = (float)0;
         float local_24_System_Single = (float)0;
         int local_25_System_Int32 = (int)0;
         {
            local_27_System_Single = this.local_SecsFloat_System_Single;
            local_28_System_Single = this.local_GiftSecsFloat_System_Single;
         }
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_26.In(local_27_System_Single, local_28_System_Single, out local_24_System_Single, out local_25_System_Int32);
         this.local_SliderPos_System_Single = local_24_System_Single;
         {
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_26.Out == true)
            {
               Relay_In_53();
            }
         }
      }
   }
   
   /// <summary>
   /// Countdown path from Relay_In_70. It disables FreeButton, then Relay_SetActive_81 shows
   /// FreeSlider and starts the seconds arithmetic at Relay_In_2.
   /// </summary>
   void Relay_In_32()
   {
      {
         GameObject local_35_UnityEngine_GameObject = null;
         bool local_36_System_Boolean = (bool)false;
         {
            {
               if (FreeButton_previous != FreeButton || !m_RegisteredForEvents)
               {
                  FreeButton_previous = FreeButton;
               }
               local_35_UnityEngine_GameObject = FreeButton;
            }
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.In(local_35_UnityEngine_GameObject, local_36_System_Boolean);
            if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.Out == true)
            {
               Relay_SetActive_81();
            }
         }
      }
   }
   
   /// <summary>
   /// Reached after a purchase has stored the new gift time. It shows FreeSlider, then
   /// Relay_SetInActive_124 hides Notif and Relay_In_43 reloads the coins.
   /// </summary>
   void Relay_SetActive_34()
   {
      {
         GameObject local_37_UnityEngine_GameObject = null;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_37_UnityEngine_GameObject = FreeSlider;
            }
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetActive(local_37_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.Out == true)
            {
               Relay_SetInActive_124();
            }
         }
      }
   }
   
   /// <summary>
   /// Same follow-on as Relay_SetActive_34 through node 34, but hides FreeSlider instead of showing
   /// it.
   /// </summary>
   void Relay_SetInActive_34()
   {
      {
         GameObject local_37_UnityEngine_GameObject = null;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_37_UnityEngine_GameObject = FreeSlider;
            }
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetInActive(local_37_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.Out == true)
            {
               Relay_SetInActive_124();
            }
         }
      }
   }
   
   /// <summary>
   /// Uses node 36 like Relay_SetInActive_36 but shows FreeSlider; in both cases Notif is shown
   /// next.
   /// </summary>
   void Relay_SetActive_36()
   {
      {
         GameObject local_38_UnityEngine_GameObject = null;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_38_UnityEngine_GameObject = FreeSlider;
            }
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetActive(local_38_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Out == true)
            {
               Relay_SetActive_76();
            }
         }
      }
   }
   
   /// <summary>
   /// Hides FreeSlider after Relay_In_56 has filled it to 1, then shows Notif through
   /// Relay_SetActive_76.
   /// </summary>
   void Relay_SetInActive_36()
   {
      {
         GameObject local_38_UnityEngine_GameObject = null;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_38_UnityEngine_GameObject = FreeSlider;
            }
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetInActive(local_38_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Out == true)
            {
               Relay_SetActive_76();
            }
         }
      }
   }
   
   /// <summary>
   /// Guard for a zero-second gift interval. It sets the slider to 0 instead of dividing, and the
   /// chain ends here.
   /// </summary>
   void Relay_In_37()
   {
      {
         GameObject local_39_UnityEngine_GameObject = null;
         float local_40_System_Single = (float)0;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_39_UnityEngine_GameObject = FreeSlider;
            }
            local_40_System_Single = (float)0;
         }
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37.In(local_39_UnityEngine_GameObject, local_40_System_Single);
      }
   }
   
   /// <summary>
   /// Converts GiftSecs to float for the division, then Relay_In_61 checks it against 0.
   /// </summary>
   void Relay_In_38()
   {
      {
         int local_41_System_Int32 = (int)0;
         float local_42_System_Single = (float)0;
         {
            local_41_System_Int32 = this.local_GiftSecs_System_Int32;
         }
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.In(local_41_System_Int32, out local_42_System_Single);
         this.local_GiftSecsFloat_System_Single = local_42_System_Single;
         {
            if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.Out == true)
            {
               Relay_In_61();
            }
         }
      }
   }
   
   /// <summary>
   /// Last step of the purchase chain. It re-reads the stored coins under "Coins" into local_Coins,
   /// with a default of 0; nothing follows.
   /// </summary>
   void Relay_In_43()
   {
      {
         string local_44_System_String = string.Empty;
         string local_45_System_String = (System.String) "Default";
         PersistentData.DataType local_46_PersistentData_DataType = PersistentData.DataType.Integer;
         int local_48_System_Int32 = (int)0;
         int local_47_System_Int32 = (int)0;
         {
            local_44_System_String = this.local_55_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.In(local_44_System_String, local_45_System_String, local_46_PersistentData_DataType, local_48_System_Int32, out local_47_System_Int32);
         this.local_Coins_System_Int32 = local_47_System_Int32;
      }
   }
   
   /// <summary>
   /// Countdown-text path from Relay_In_83. It joins GiftIn and TimeDelta with a single space into
   /// TimeTxt; for example, a delta of 00:10:15 appears after the prefix text. Relay_In_75 then
   /// shows it.
   /// </summary>
   void Relay_In_45()
   {
      {
         System.Object[] local_59_System_Object = null;
         System.Object[] local_60_System_Object = null;
         string local_61_System_String = (System.String) " ";
         string local_62_System_String = string.Empty;
         int local_64_System_Int32 = 0;
         local_64_System_Int32++;
         int local_63_System_Int32 = 0;
         // Each single-value array starts as null and is resized to length 1 before the value is
         // stored at index 0.
         if (local_59_System_Object == null || local_59_System_Object.Length < local_64_System_Int32)
         {
            System.Array.Resize < System.Object >( ref local_59_System_Object, local_64_System_Int32 );
         }
         local_59_System_Object[local_63_System_Int32++] = (object)this.local_GiftIn_System_String;
         int local_65_System_Int32 = 0;
         local_65_System_Int32++;
         int local_66_System_Int32 = 0;
         if (local_60_System_Object == null || local_60_System_Object.Length < local_65_System_Int32)
         {
            System.Array.Resize < System.Object >( ref local_60_System_Object, local_65_System_Int32 );
         }
         local_60_System_Object[local_66_System_Int32++] = (object)this.local_TimeDelta_System_String;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(local_59_System_Object, local_60_System_Object, local_61_System_String, out local_62_System_String);
         this.local_TimeTxt_System_String = local_62_System_String;
         {
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out == true)
            {
               Relay_In_75();
            }
         }
      }
   }
   
   /// <summary>
   /// Writes SliderPos to FreeSlider; this ends the progress chain.
   /// </summary>
   void Relay_In_53()
   {
      {
         GameObject local_55_UnityEngine_GameObject = null;
         float local_57_System_Single = (float)0;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_55_UnityEngine_GameObject = FreeSlider;
            }
            {
               local_57_System_Single = this.local_SliderPos_System_Single;
            }
         }
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.In(local_55_UnityEngine_GameObject, local_57_System_Single);
      }
   }
   
   /// <summary>
   /// Sets the slider to full, 1, before node 36 hides it, so it shows full if it is shown again.
   /// </summary>
   void Relay_In_56()
   {
      {
         GameObject local_58_UnityEngine_GameObject = null;
         float local_59_System_Single = (float)0;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_58_UnityEngine_GameObject = FreeSlider;
            }
            local_59_System_Single = 1f;
         }
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56.In(local_58_UnityEngine_GameObject, local_59_System_Single);
         {
            if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56.Out == true)
            {
               Relay_SetInActive_36();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores the next gift time under TimeKey. Its three integer inputs are 0, GiftMins and 0, with
   /// GiftMins in the middle. On success, Relay_SetActive_34 shows the slider.
   /// </summary>
   void Relay_In_59()
   {
      {
         string local_63_System_String = string.Empty;
         string local_64_System_String = (System.String) "Default";
         PersistentData.DataType local_66_PersistentData_DataType = PersistentData.DataType.Integer;
         int local_67_System_Int32 = (int)0;
         int local_71_System_Int32 = (int)0;
         int local_72_System_Int32 = (int)0;
         {
            local_63_System_String = this.TimeKey;
            local_71_System_Int32 = this.local_GiftMins_System_Int32;
         }
         logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59.In(local_63_System_String, local_64_System_String, local_66_PersistentData_DataType, local_67_System_Int32, local_71_System_Int32, local_72_System_Int32);
         {
            if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59.Out == true)
            {
               Relay_SetActive_34();
            }
         }
      }
   }
   
   /// <summary>
   /// Compares GiftSecsFloat with the second input, which keeps its initial 0f. The EqualTo flag
   /// leads to the guard in Relay_In_37, and NotEqualTo leads to the division in Relay_In_26.
   /// </summary>
   void Relay_In_61()
   {
      {
         float local_68_System_Single = (float)0;
         float local_69_System_Single = (float)0;
         {
            local_68_System_Single = this.local_GiftSecsFloat_System_Single;
         }
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.In(local_68_System_Single, local_69_System_Single);
         {
            if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.EqualTo == true)
            {
               Relay_In_37();
            }
            if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.NotEqualTo == true)
            {
               Relay_In_26();
            }
         }
      }
   }
   
   /// <summary>
   /// MinSecs = Mins × 60, for example 10 × 60 = 600.
   /// </summary>
   void Relay_In_62()
   {
      {
         int local_69_System_Int32 = (int)0;
         int local_73_System_Int32 = (int)0;
         int local_70_System_Int32 = (int)0;
         {
            local_69_System_Int32 = this.local_Mins_System_Int32;
            local_73_System_Int32 = this.local_21_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_62.In(local_69_System_Int32, local_73_System_Int32, out local_70_System_Int32);
         this.local_MinSecs_System_Int32 = local_70_System_Int32;
         {
            if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_62.Out == true)
            {
               Relay_In_25();
            }
         }
      }
   }
   
   /// <summary>
   /// Float copy of CurrentSecs, used as the dividend in Relay_In_26.
   /// </summary>
   void Relay_In_64()
   {
      {
         int local_75_System_Int32 = (int)0;
         float local_76_System_Single = (float)0;
         {
            local_75_System_Int32 = this.local_CurrentSecs_System_Int32;
         }
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.In(local_75_System_Int32, out local_76_System_Single);
         this.local_SecsFloat_System_Single = local_76_System_Single;
         {
            if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.Out == true)
            {
               Relay_In_38();
            }
         }
      }
   }
   
   /// <summary>
   /// SecsLeft = local_18 + Secs, for example 600 + 15 = 615.
   /// </summary>
   void Relay_In_68()
   {
      {
         int local_38_System_Int32 = (int)0;
         int local_39_System_Int32 = (int)0;
         int local_40_System_Int32 = (int)0;
         {
            local_38_System_Int32 = this.local_18_System_Int32;
            local_39_System_Int32 = this.local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.In(local_38_System_Int32, local_39_System_Int32, out local_40_System_Int32);
         this.local_SecsLeft_System_Int32 = local_40_System_Int32;
         {
            if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.Out == true)
            {
               Relay_In_17();
            }
         }
      }
   }
   
   /// <summary>
   /// Runs after the timer label is set and decides the button state. A delta text equal to
   /// ZeroTime takes the gift-ready path in Relay_In_8; a different text takes the countdown path
   /// in Relay_In_32.
   /// </summary>
   void Relay_In_70()
   {
      {
         string local_77_System_String = string.Empty;
         string local_78_System_String = string.Empty;
         {
            local_77_System_String = this.local_TimeDelta_System_String;
            local_78_System_String = this.local_ZeroTime_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(local_77_System_String, local_78_System_String);
         {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same == true)
            {
               Relay_In_8();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Different == true)
            {
               Relay_In_32();
            }
         }
      }
   }
   
   /// <summary>
   /// Passes GiftSecs and SecsLeft to the subtract node and keeps its integer result as
   /// CurrentSecs; the float output is dropped. If the node subtracts the second input from the
   /// first, 1800 and 615 give 1185.
   /// </summary>
   void Relay_In_73()
   {
      {
         int local_80_System_Int32 = (int)0;
         int local_81_System_Int32 = (int)0;
         int local_82_System_Int32 = (int)0;
         float local_83_System_Single = (float)0;
         {
            local_80_System_Int32 = this.local_GiftSecs_System_Int32;
            local_81_System_Int32 = this.local_SecsLeft_System_Int32;
         }
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.In(local_80_System_Int32, local_81_System_Int32, out local_82_System_Int32, out local_83_System_Single);
         this.local_CurrentSecs_System_Int32 = local_82_System_Int32;
         {
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.Out == true)
            {
               Relay_In_64();
            }
         }
      }
   }
   
   /// <summary>
   /// Shows TimeTxt on the Timer label, then Relay_In_70 decides between the ready path and the
   /// countdown path.
   /// </summary>
   void Relay_In_75()
   {
      {
         GameObject local_87_UnityEngine_GameObject = null;
         string local_88_System_String = string.Empty;
         {
            {
               if (Timer_previous != Timer || !m_RegisteredForEvents)
               {
                  Timer_previous = Timer;
               }
               local_87_UnityEngine_GameObject = Timer;
            }
            {
               local_88_System_String = this.local_TimeTxt_System_String;
            }
         }
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.In(local_87_UnityEngine_GameObject, local_88_System_String);
         {
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.Out == true)
            {
               Relay_In_70();
            }
         }
      }
   }
   
   /// <summary>
   /// Shows Notif; this ends the gift-ready path.
   /// </summary>
   void Relay_SetActive_76()
   {
      {
         GameObject local_102_UnityEngine_GameObject = null;
         {
            {
               if (Notif_previous != Notif || !m_RegisteredForEvents)
               {
                  Notif_previous = Notif;
               }
               local_102_UnityEngine_GameObject = Notif;
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetActive(local_102_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Hides Notif through the same node 76.
   /// </summary>
   void Relay_SetInActive_76()
   {
      {
         GameObject local_102_UnityEngine_GameObject = null;
         {
            {
               if (Notif_previous != Notif || !m_RegisteredForEvents)
               {
                  Notif_previous = Notif;
               }
               local_102_UnityEngine_GameObject = Notif;
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetInActive(local_102_UnityEngine_GameObject);
      }
   }
   /// <summary>
   /// Shows FreeSlider, then starts the seconds arithmetic at Relay_In_2.
   /// </summary>
   void Relay_SetActive_81()
   {
      {
         GameObject local_14_UnityEngine_GameObject = null;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_14_UnityEngine_GameObject = FreeSlider;
            }
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetActive(local_14_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.Out == true)
            {
               Relay_In_2();
            }
         }
      }
   }
   
   /// <summary>
   /// Hides FreeSlider through node 81 but still continues to the same arithmetic at Relay_In_2.
   /// </summary>
   void Relay_SetInActive_81()
   {
      {
         GameObject local_14_UnityEngine_GameObject = null;
         {
            {
               if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
               {
                  FreeSlider_previous = FreeSlider;
               }
               local_14_UnityEngine_GameObject = FreeSlider;
            }
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetInActive(local_14_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.Out == true)
            {
               Relay_In_2();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the time stored under TimeKey and gets back the delta text in "hh:mm" format plus
   /// hours, minutes and seconds. InPast leads to the gift-ready path in Relay_In_8, and InFuture
   /// to the countdown text in Relay_In_45. It runs from the update gate and once at the end of the
   /// enable chain.
   /// </summary>
   void Relay_In_83()
   {
      {
         string local_88_System_String = string.Empty;
         string local_89_System_String = (System.String) "Default";
         PersistentData.DataType local_90_PersistentData_DataType = PersistentData.DataType.Integer;
         string local_91_System_String = string.Empty;
         string local_92_System_String = string.Empty;
         string local_93_System_String = (System.String) "hh:mm";
         string local_94_System_String = string.Empty;
         int local_95_System_Int32 = (int)0;
         int local_96_System_Int32 = (int)0;
         int local_97_System_Int32 = (int)0;
         {
            local_88_System_String = this.TimeKey;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.In(local_88_System_String, local_89_System_String, local_90_PersistentData_DataType, local_91_System_String, out local_92_System_String, local_93_System_String, out local_94_System_String, out local_95_System_Int32, out local_96_System_Int32, out local_97_System_Int32);
         {
            {
               // These fields are written before the branch, so every later step of the chain
               // reads this call's values.
               local_TimeDelta_System_String = local_94_System_String;
               local_Hours_System_Int32 = local_95_System_Int32;
               local_Mins_System_Int32 = local_96_System_Int32;
               local_Secs_System_Int32 = local_97_System_Int32;
            }
            if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InPast == true)
            {
               Relay_In_8();
            }
            if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InFuture == true)
            {
               Relay_In_45();
            }
         }
      }
   }
   
   /// <summary>
   /// Start of the enable chain. It reads the boolean under local_85, default false, into
   /// local_Underground; Relay_In_87 then shows or hides the parent object.
   /// </summary>
   void Relay_In_84()
   {
      {
         string local_85_System_String = string.Empty;
         string local_86_System_String = (System.String) "Default";
         PersistentData.DataType local_87_PersistentData_DataType = PersistentData.DataType.Boolean;
         bool local_88_System_Boolean = (bool)false;
         bool local_89_System_Boolean = (bool)false;
         {
            local_85_System_String = this.local_85_System_String;
         }
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.In(local_85_System_String, local_86_System_String, local_87_PersistentData_DataType, local_88_System_Boolean, out local_89_System_Boolean);
         {
            this.local_Underground_System_Boolean = local_89_System_Boolean;
            if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.Out == true)
            {
               Relay_In_87();
            }
         }
      }
   }
   
   /// <summary>
   /// A true flag shows the parent object through node 89, and a false flag hides it; both relays
   /// use the same node.
   /// </summary>
   void Relay_In_87()
   {
      {
         bool local_80_System_Boolean = (bool)false;
         {
            {
               local_80_System_Boolean = this.local_Underground_System_Boolean;
            }
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(local_80_System_Boolean);
         {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True == true)
            {
               Relay_SetActive_89();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False == true)
            {
               Relay_SetInActive_89();
            }
         }
      }
   }
   
   /// <summary>
   /// Continues to the footer setup at Relay_In_108 only when node 89 reports Active.
   /// </summary>
   void Relay_SetActive_89()
   {
      {
         GameObject local_91_UnityEngine_GameObject = null;
         {
            {
               local_91_UnityEngine_GameObject = owner_Connection_90;
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetActive(local_91_UnityEngine_GameObject);
         {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.Active == true)
            {
               Relay_In_108();
            }
         }
      }
   }
   
   /// <summary>
   /// Checks the same Active flag after hiding, so the footer setup runs only if node 89 still
   /// reports Active.
   /// </summary>
   void Relay_SetInActive_89()
   {
      {
         GameObject local_91_UnityEngine_GameObject = null;
         {
            {
               local_91_UnityEngine_GameObject = owner_Connection_90;
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetInActive(local_91_UnityEngine_GameObject);
         {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.Active == true)
            {
               Relay_In_108();
            }
         }
      }
   }
   
   /// <summary>
   /// Gate for each update event. While local_Underground is true, the stored time is re-read
   /// through Relay_In_83; while it is false, nothing happens.
   /// </summary>
   void Relay_In_92()
   {
      {
         bool local_98_System_Boolean = (bool)false;
         {
            {
               local_98_System_Boolean = this.local_Underground_System_Boolean;
            }
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(local_98_System_Boolean);
         {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True == true)
            {
               Relay_In_83();
            }
         }
      }
   }
   
   /// <summary>
   /// First purchase step. It loads the current coins under "Coins", default 0, into local_Coins,
   /// then Relay_In_96 loads the gift amount.
   /// </summary>
   void Relay_In_93()
   {
      {
         string local_100_System_String = string.Empty;
         string local_101_System_String = (System.String) "Default";
         PersistentData.DataType local_102_PersistentData_DataType = PersistentData.DataType.Integer;
         int local_104_System_Int32 = (int)0;
         int local_103_System_Int32 = (int)0;
         {
            local_100_System_String = this.local_94_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.In(local_100_System_String, local_101_System_String, local_102_PersistentData_DataType, local_104_System_Int32, out local_103_System_Int32);
         this.local_Coins_System_Int32 = local_103_System_Int32;
         {
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.Out == true)
            {
               Relay_In_96();
            }
         }
      }
   }
   
   /// <summary>
   /// Loads the free-coin amount under local_97, default 0, into FreeCoins, then Relay_In_99 adds
   /// it to the coins.
   /// </summary>
   void Relay_In_96()
   {
      {
         string local_106_System_String = string.Empty;
         string local_107_System_String = (System.String) "Default";
         PersistentData.DataType local_108_PersistentData_DataType = PersistentData.DataType.Boolean;
         int local_110_System_Int32 = (int)0;
         int local_109_System_Int32 = (int)0;
         {
            local_106_System_String = this.local_97_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.In(local_106_System_String, local_107_System_String, local_108_PersistentData_DataType, local_110_System_Int32, out local_109_System_Int32);
         this.local_FreeCoins_System_Int32 = local_109_System_Int32;
         {
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.Out == true)
            {
               Relay_In_99();
            }
         }
      }
   }
   
   /// <summary>
   /// Coins = Coins + FreeCoins, for example 250 + 50 = 300. The sum replaces local_Coins before
   /// Relay_In_102 saves it.
   /// </summary>
   void Relay_In_99()
   {
      {
         int local_111_System_Int32 = (int)0;
         int local_112_System_Int32 = (int)0;
         int local_113_System_Int32 = (int)0;
         {
            local_111_System_Int32 = this.local_Coins_System_Int32;
            local_112_System_Int32 = this.local_FreeCoins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.In(local_111_System_Int32, local_112_System_Int32, out local_113_System_Int32);
         this.local_Coins_System_Int32 = local_113_System_Int32;
         {
            if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.Out == true)
            {
               Relay_In_102();
            }
         }
      }
   }
   
   /// <summary>
   /// Saves local_Coins under "Coins", then Relay_In_105 reads the gift interval so the timer can
   /// be restarted.
   /// </summary>
   void Relay_In_102()
   {
      {
         string local_114_System_String = string.Empty;
         string local_115_System_String = (System.String) "Default";
         PersistentData.DataType local_116_PersistentData_DataType = PersistentData.DataType.Integer;
         int local_117_System_Int32 = (int)0;
         {
            local_114_System_String = this.local_103_System_String;
            local_117_System_Int32 = this.local_Coins_System_Int32;
         }
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.In(local_114_System_String, local_115_System_String, local_116_PersistentData_DataType, local_117_System_Int32);
         {
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.Out == true)
            {
               Relay_In_105();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads GiftMins under TimeKey with "GiftTimes" as the second argument, default 0, then
   /// Relay_In_59 stores the new gift time. A stored 0 later makes GiftSecsFloat 0, and the slider
   /// is set by Relay_In_37.
   /// </summary>
   void Relay_In_105()
   {
      {
         string local_118_System_String = string.Empty;
         string local_119_System_String = (System.String) "GiftTimes";
         PersistentData.DataType local_120_PersistentData_DataType = PersistentData.DataType.Boolean;
         int local_121_System_Int32 = (int)0;
         int local_123_System_Int32 = (int)0;
         {
            {
               local_118_System_String = this.TimeKey;
            }
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In(local_118_System_String, local_119_System_String, local_120_PersistentData_DataType, local_121_System_Int32, out local_123_System_Int32);
         this.local_GiftMins_System_Int32 = local_123_System_Int32;
         {
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out == true)
            {
               Relay_In_59();
            }
         }
      }
   }
   
   /// <summary>
   /// Looks up the one localization key in local_109 and stores the text in GiftIn, the prefix that
   /// Relay_In_45 puts before the time.
   /// </summary>
   void Relay_In_108()
   {
      {
         string[] local_111_System_String = null;
         string local_112_System_String = string.Empty;
         string[] local_113_System_String = null;
         int local_115_System_Int32 = (int) 0;
         local_115_System_Int32++;
         int local_114_System_Int32 = 0;
         if (local_111_System_String == null || local_111_System_String.Length < local_115_System_Int32)
         {
               System.Array.Resize < System.String >( ref local_111_System_String, local_115_System_Int32 );
         }
         // The key array holds exactly one entry. The second array starts empty and is passed as
         // an out argument, so the node assigns it.
         local_111_System_String[local_114_System_Int32++] = (System.String)this.local_109_System_String;
         int local_116_System_Int32 = 0;
         if (local_113_System_String == null || local_113_System_String.Length < local_116_System_Int32 )
         {
               System.Array.Resize < System.String >( ref local_113_System_String, local_116_System_Int32 );
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_108.In(local_111_System_String, out local_112_System_String, out local_113_System_String);
         this.local_GiftIn_System_String = local_112_System_String;
         {
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_108.Out == true)
            {
               Relay_In_113();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the free-coin amount under local_112, default 0, into FreeCoins for the footer text.
   /// </summary>
   void Relay_In_113()
   {
      {
         string local_125_System_String = string.Empty;
         string local_126_System_String = (System.String) "Default";
         PersistentData.DataType local_127_PersistentData_DataType = PersistentData.DataType.Boolean;
         int local_128_System_Int32 = (int)0;
         int local_130_System_Int32 = (int)0;
         {
            {
               local_125_System_String = this.local_112_System_String;
            }
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.In(local_125_System_String, local_126_System_String, local_127_PersistentData_DataType, local_128_System_Int32, out local_130_System_Int32);
         this.local_FreeCoins_System_Int32 = local_130_System_Int32;
         {
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.Out == true)
            {
               Relay_In_114();
            }
         }
      }
   }
   
   /// <summary>
   /// Localizes the key in local_115 into CoinsTxt, the word placed after the number in the footer.
   /// </summary>
   void Relay_In_114()
   {
      {
         string[] local_117_System_String = null;
         string local_118_System_String = string.Empty;
         string[] local_119_System_String = null;
         int local_122_System_Int32 = (int) 0;
         local_122_System_Int32++;
         int local_120_System_Int32 = 0;
         if (local_117_System_String == null || local_117_System_String.Length < local_122_System_Int32)
         {
               System.Array.Resize < System.String >( ref local_117_System_String, local_122_System_Int32 );
         }
         local_117_System_String[local_120_System_Int32++] = (System.String)this.local_115_System_String;
         int local_123_System_Int32 = 0;
         if (local_119_System_String == null || local_119_System_String.Length < local_123_System_Int32 )
         {
               System.Array.Resize < System.String >( ref local_119_System_String, local_123_System_Int32 );
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_114.In(local_117_System_String, out local_118_System_String, out local_119_System_String);
         this.local_CoinsTxt_System_String = local_118_System_String;
         {
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_114.Out == true)
            {
               Relay_In_117();
            }
         }
      }
   }
   
   /// <summary>
   /// FooterTxt is FreeCoins and CoinsTxt joined by a space; for example, 50 and a word W give "50
   /// W". The int is boxed as an object so it fits the object array.
   /// </summary>
   void Relay_In_117()
   {
      {
         System.Object[] local_146_System_Object = null;
         System.Object[] local_147_System_Object = null;
         string local_148_System_String = (System.String) " ";
         string local_149_System_String = string.Empty;
         int local_151_System_Int32 = 0;
         local_151_System_Int32++;
         int local_150_System_Int32 = 0;
         if (local_146_System_Object == null || local_146_System_Object.Length < local_151_System_Int32)
         {
            System.Array.Resize < System.Object >( ref local_146_System_Object, local_151_System_Int32 );
         }
         local_146_System_Object[local_150_System_Int32++] = (object)this.local_FreeCoins_System_Int32;
         int local_152_System_Int32 = 0;
         local_152_System_Int32++;
         int local_153_System_Int32 = 0;
         if (local_147_System_Object == null || local_147_System_Object.Length < local_152_System_Int32)
         {
            System.Array.Resize < System.Object >( ref local_147_System_Object, local_152_System_Int32 );
         }
         local_147_System_Object[local_153_System_Int32++] = (object)this.local_CoinsTxt_System_String;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.In(local_146_System_Object, local_147_System_Object, local_148_System_String, out local_149_System_String);
         this.local_FooterTxt_System_String = local_149_System_String;
         {
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.Out == true)
            {
               Relay_In_121();
            }
         }
      }
   }
   
   /// <summary>
   /// Shows FooterTxt on Footer, then calls Relay_In_83 once so the timer and button are set during
   /// enable, without waiting for the gate.
   /// </summary>
   void Relay_In_121()
   {
      {
         GameObject local_126_UnityEngine_GameObject = null;
         string local_127_System_String = string.Empty;
         {
            {
               if (Footer_previous != Footer || !m_RegisteredForEvents)
               {
                  Footer_previous = Footer;
               }
               local_126_UnityEngine_GameObject = Footer;
            }
            {
               local_127_System_String = this.local_FooterTxt_System_String;
            }
         }
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121.In(local_126_UnityEngine_GameObject, local_127_System_String);
         {
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121.Out == true)
            {
               Relay_In_83();
            }
         }
      }
   }
   
   /// <summary>
   /// Shows Notif through node 124, then reloads the coins in Relay_In_43.
   /// </summary>
   void Relay_SetActive_124()
   {
      {
         GameObject local_129_UnityEngine_GameObject = null;
         {
            {
               if (Notif_previous != Notif || !m_RegisteredForEvents)
               {
                  Notif_previous = Notif;
               }
               local_129_UnityEngine_GameObject = Notif;
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetActive(local_129_UnityEngine_GameObject);
         {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out == true)
            {
               Relay_In_43();
            }
         }
      }
   }
   
   /// <summary>
   /// Purchase path: hides Notif once the slider is shown again, then Relay_In_43 reloads the
   /// stored coin count.
   /// </summary>
   void Relay_SetInActive_124()
   {
      {
         GameObject local_129_UnityEngine_GameObject = null;
         {
            {
               if (Notif_previous != Notif || !m_RegisteredForEvents)
               {
                  Notif_previous = Notif;
               }
               local_129_UnityEngine_GameObject = Notif;
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetInActive(local_129_UnityEngine_GameObject);
         {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out == true)
            {
               Relay_In_43();
            }
         }
      }
   }
}
