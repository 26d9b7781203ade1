/*
 * Manages the app's local notifications in response to two signals on the parent game object:
 * application pause and resume, and a custom event that marks loading as complete. When the app
 * pauses and the persistent "reminders_off" flag is false, it cancels every pending local
 * notification and fires an eight-output gate. Each of the gate's branches reads a stored time for
 * the free crate, one of four crate slots, the daily timer or the season timer. The branch turns
 * that time into seconds, looks up a localized body and action, and schedules a notification under
 * a fixed ID from 1 to 8. On resume, a three-output gate either clears the app badge or logs,
 * depending on whether loading has completed, or reruns the reminder path. The relay methods take
 * no parameters and hand data along through shared private fields, so each chain has to run its
 * steps in the order its relays call each other.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Notification Handler", "")]
public class NotificationHandler : uScriptLogic
{
   /// <summary>
   /// Game object supplied by SetParent. The hook methods look for, or add, the pause and
   /// custom-event components on it, and every logic node receives the same object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True while the pause and custom-event handlers count as subscribed. Start and OnEnable set it
   /// and OnDisable clears it. Both hook methods subscribe only while it is false (or, in
   /// SyncUnityHooks, while a connection is null), which keeps one enable from adding the same
   /// handler twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Scratch integers shared by every time-to-seconds chain. Each GetPersistentDataTime relay
   /// overwrites Hours, Mins and Secs. The multiply and add relays derive HrMins, HrMinMins and
   /// HrMinSecs from them, and the final add writes TotalSeconds, which the schedule and log relays
   /// read. Because all eight chains reuse these fields, a chain has to finish before another one
   /// starts, or it schedules with another chain's numbers.
   /// </summary>
   private int local_Hours_System_Int32 = (int)0;
   private int local_HrMinMins_System_Int32 = (int)0;
   private int local_HrMins_System_Int32 = (int)0;
   private int local_HrMinSecs_System_Int32 = (int)0;
   /// <summary>
   /// Set to true only by the custom-event path, once an event named "LoadComplete" arrives. Both
   /// resume branches read it to choose between clearing the badge, logging, or rescheduling, so
   /// before that event a resume never reschedules anything.
   /// </summary>
   private bool local_LoadingComplete_System_Boolean = (bool)false;
   private int local_Mins_System_Int32 = (int)0;
   /// <summary>
   /// Copy of HasPaused from the most recent application pause event. Relay_In_4 sends true to the
   /// reminders check and rescheduling, and false to the three-output resume gate.
   /// </summary>
   private bool local_Paused_System_Boolean = (bool)false;
   /// <summary>
   /// Result of reading the "reminders_off" persistent bool with a default of false. When it is
   /// true, Relay_In_9 only logs and neither cancels nor schedules any notification.
   /// </summary>
   private bool local_RemindersOff__System_Boolean = (bool)false;
   private int local_Secs_System_Int32 = (int)0;
   private int local_TotalSeconds_System_Int32 = (int)0;
   /// <summary>
   /// Object whose pause component the handler subscribes to. SetParent and SyncUnityHooks set it
   /// to parentGameObject, and UnregisterEventListeners uses it to find the same component again.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Counterpart of owner_Connection_2 for the custom-event component. It is set in the same
   /// places and follows the same null checks.
   /// </summary>
   private GameObject owner_Connection_16 = null;
   //localvars
   private System.String local_102_System_String = "gift alert body";
   /// <summary>
   /// The alert body and action fields in this block are the keys fed to the localized-string
   /// relays. Each crate chain has its own copy of the gift alert pair, so changing the text key
   /// for one slot means changing that slot's own field. For example, CrateSlot3 reads local_108
   /// for its body and local_105 for its action.
   /// </summary>
   private System.String local_105_System_String = "gift alert action";
   private System.String local_108_System_String = "gift alert body";
   private System.String local_111_System_String = "gift alert action";
   private System.String local_114_System_String = "gift alert body";
   /// <summary>
   /// Event name that CompareString in Relay_In_13 must match before loading counts as complete.
   /// Any other custom event name stops there.
   /// </summary>
   private System.String local_12_System_String = "LoadComplete";
   /// <summary>
   /// Three days in seconds (3 × 24 × 3600 = 259200). The season-end branch fires only when the
   /// season total exceeds this value, and then subtracts it from the total.
   /// </summary>
   private System.Int32 local_3Days_System_Int32 = (System.Int32)259200;
   private System.String local_41_System_String = "gift alert action";
   private System.String local_43_System_String = "gift alert body";
   private System.String local_45_System_String = "season end alert action";
   private System.String local_46_System_String = "season end alert body";
   private System.String local_54_System_String = "season start alert action";
   private System.String local_55_System_String = "season start alert body";
   private System.String local_56_System_String = "daily alert action";
   private System.String local_58_System_String = "daily alert body";
   /// <summary>
   /// Persistent key for the reminders switch. Relay_In_8 reads it under scope "Default".
   /// </summary>
   private System.String local_6_System_String = "reminders_off";
   private System.String local_93_System_String = "gift alert action";
   private System.String local_96_System_String = "gift alert body";
   private System.String local_99_System_String = "gift alert action";
   /// <summary>
   /// Text for the notification currently being built. Each chain writes the body first, then the
   /// action, then reads both in its schedule relay, so the values always belong to whichever chain
   /// wrote last.
   /// </summary>
   private System.String local_AlertAction_System_String = string.Empty;
   private System.String local_AlertBody_System_String = string.Empty;
   /// <summary>
   /// Persistent keys for the crate times, read under scope "Crates". CrateFree feeds notification
   /// ID 1, and CrateSlot1 through CrateSlot4 feed IDs 2 to 5 in that order.
   /// </summary>
   private System.String local_CrateFree_System_String = "CrateFree";
   private System.String local_CrateSlot1_System_String = "CrateSlot1";
   private System.String local_CrateSlot2_System_String = "CrateSlot2";
   private System.String local_CrateSlot3_System_String = "CrateSlot3";
   private System.String local_CrateSlot4_System_String = "CrateSlot4";
   /// <summary>
   /// DailyTime and SeasonTime are both read under scope "Season", not a scope of their own.
   /// DailyTime feeds ID 6. SeasonTime feeds ID 7 and, after the three-day subtraction, ID 8.
   /// </summary>
   private System.String local_DailyTime_System_String = "DailyTime";
   /// <summary>
   /// Name of the last custom event, copied by Relay_OnCustomEvent_11 before Relay_In_13 compares
   /// it with "LoadComplete".
   /// </summary>
   private System.String local_EventName_System_String = string.Empty;
   private System.String local_SeasonTime_System_String = "SeasonTime";
   //pluginvars
   private uScriptAct_CancelAllLocalNotification logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0 = new uScriptAct_CancelAllLocalNotification( );
   /// <summary>
   /// One logic node instance per graph step, each given the parent object in SetParent. Nodes of
   /// the same type are separate objects, so each keeps its own True, False, Out or InFuture result
   /// from its last In call.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Gate that receives every resume. Its Output1 checks loading and clears the badge or logs, its
   /// Output2 reruns the reminder path once loading is complete, and its Output3 leads nowhere. The
   /// gate node itself decides which output fires for a given In.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_22 = new uScriptAct_Log( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_25 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_26 = new uScriptAct_Log( );
   private uScriptAct_ClearAppNotificationBadge logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_27 = new uScriptAct_ClearAppNotificationBadge( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_28 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_42 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_44 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_49 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_61 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_63 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_65 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_69 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_70 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_71 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_75 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_76 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_77 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_81 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_82 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_87 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_88 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_89 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_92 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_97 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_109 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_110 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_116 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_119 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_121 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_124 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_126 = new uScriptAct_CancelLocalNotificationWithId( );
   private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_127 = new uScriptAct_ScheduleLocalNotification( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Gate fired right after all pending notifications are cancelled. Awake wires its eight outputs
   /// to the eight scheduling chains, and each chain ends with a log line naming its timer.
   /// </summary>
   private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137 = new uScriptCon_SequentialGate8Way( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_138 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_141 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_143 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_145 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_147 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_149 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_151 = new uScriptAct_Log( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_153 = new uScriptAct_Log( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_154 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_161 = new uScriptAct_AddTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_163 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165 = new uScriptAct_AddTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_189 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_194 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_195 = new uScriptAct_AddTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_198 = new uScriptAct_AddTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_200 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_205 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_206 = new uScriptAct_AddTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_209 = new uScriptAct_AddTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_211 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_217 = new uScriptAct_AddTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_220 = new uScriptAct_AddTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_222 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_227 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228 = new uScriptAct_AddTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_231 = new uScriptAct_AddTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_233 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_238 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239 = new uScriptAct_AddTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242 = new uScriptAct_AddTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_249 = new uScriptAct_MultiplyTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_250 = new uScriptAct_AddTwoInts( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_253 = new uScriptAct_AddTwoInts( );
   //externs
   private bool event_UnityEngine_GameObject_HasPaused_1;
   /// <summary>
   /// Sender of the last custom event. It is stored with the event name, but only the name drives
   /// anything later.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11;
   //extexts
   private System.String event_UnityEngine_GameObject_EventName_11 = (System.String)string.Empty;


   /// <summary>
   /// Subscribes to the pause and custom events on the parent, adding either component to the
   /// object when it is missing. Each block runs only while its connection is null or
   /// m_RegisteredForEvents is false. If OnEnable has already subscribed through a set connection,
   /// the flag is true and both blocks are skipped. If SetParent had not run by then, this is where
   /// the subscription happens.
   /// </summary>
   void SyncUnityHooks()
   {
      if ((null == owner_Connection_2 || false == m_RegisteredForEvents))
      {
         // The connection is refreshed from parentGameObject before use. A parent that is still
         // null leaves the connection null, and nothing is subscribed.
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            // Getting the component and adding it when absent makes sure the object has an event
            // source before the handler is attached. Without the add step, an object lacking the
            // component would never report pauses.
            uScript_ApplicationPause apfs = (uScript_ApplicationPause)owner_Connection_2.GetComponent(typeof(uScript_ApplicationPause));
            if (null == apfs)
            {
               apfs = (uScript_ApplicationPause)owner_Connection_2.AddComponent(typeof(uScript_ApplicationPause));
            }
            if (null != apfs)
            {
               apfs.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
            }
         }
      }
      // Same get-or-add-then-subscribe sequence for the custom-event component, which delivers the
      // "LoadComplete" signal.
      if ((null == owner_Connection_16 || false == m_RegisteredForEvents))
      {
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16)
         {
            uScript_CustomEvent apfs = (uScript_CustomEvent)owner_Connection_16.GetComponent(typeof(uScript_CustomEvent));
            if (null == apfs)
            {
               apfs = (uScript_CustomEvent)owner_Connection_16.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != apfs)
            {
               apfs.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
         }
      }
   }

   /// <summary>
   /// Subscribes the same two handlers as SyncUnityHooks, but only through connections that are
   /// already set. It therefore needs SetParent to have run first. It also needs
   /// m_RegisteredForEvents to be false, which holds at first and again after OnDisable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_ApplicationPause apfs = (uScript_ApplicationPause)owner_Connection_2.GetComponent(typeof(uScript_ApplicationPause));
         if (null == apfs)
         {
            apfs = (uScript_ApplicationPause)owner_Connection_2.AddComponent(typeof(uScript_ApplicationPause));
         }
         if (null != apfs)
         {
            apfs.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_16)
      {
         uScript_CustomEvent apfs = (uScript_CustomEvent)owner_Connection_16.GetComponent(typeof(uScript_CustomEvent));
         if (null == apfs)
         {
            apfs = (uScript_CustomEvent)owner_Connection_16.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != apfs)
         {
            apfs.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
         }
      }
   }

   /// <summary>
   /// Detaches both handlers without adding any component. A null connection or a missing component
   /// just skips that step. The connections themselves are kept, so the next OnEnable can subscribe
   /// through them again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_2.GetComponent(typeof(uScript_ApplicationPause));
         if (null != component)
         {
            component.PausedEvent -= Instance_PausedEvent_1;
         }
      }
      if (null != owner_Connection_16)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_16.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_11;
         }
      }
   }

   /// <summary>
   /// Hands the same game object to every logic node, then points both owner connections at it.
   /// This must run before OnEnable or Start for the hook methods to find the pause and
   /// custom-event components.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_25.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_26.SetParent(g);
      logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_27.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_28.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_42.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_44.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_49.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_61.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_63.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_65.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_69.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_70.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_71.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_75.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_76.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_77.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_81.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_82.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_87.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_88.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_89.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_92.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_97.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_109.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_110.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_116.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_119.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_121.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_124.SetParent(g);
      logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_126.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_127.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135.SetParent(g);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_138.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_141.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_143.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_145.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_147.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_149.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_151.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_153.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_154.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_161.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_163.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_189.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_194.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_195.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_198.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_200.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_205.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_206.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_209.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_211.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_217.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_220.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_222.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_227.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_231.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_233.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_238.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_249.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_250.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_253.SetParent(g);
      // Setting the connections here, after parentGameObject, is what lets RegisterForUnityHooks
      // subscribe on the first OnEnable without waiting for SyncUnityHooks.
      owner_Connection_2 = parentGameObject;
      owner_Connection_16 = parentGameObject;
   }
   /// <summary>
   /// Wires each gate output event to its relay. Without this the gates would fire into nothing, so
   /// no notification would be scheduled and no badge cleared. OnDestroy removes exactly these
   /// subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 += uScriptCon_SequentialGate3Way_Output1_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 += uScriptCon_SequentialGate3Way_Output2_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 += uScriptCon_SequentialGate3Way_Output3_21;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output1 += uScriptCon_SequentialGate8Way_Output1_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output2 += uScriptCon_SequentialGate8Way_Output2_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output3 += uScriptCon_SequentialGate8Way_Output3_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output4 += uScriptCon_SequentialGate8Way_Output4_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output5 += uScriptCon_SequentialGate8Way_Output5_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output6 += uScriptCon_SequentialGate8Way_Output6_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output7 += uScriptCon_SequentialGate8Way_Output7_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output8 += uScriptCon_SequentialGate8Way_Output8_137;
   }


   /// <summary>
   /// Setting the flag right after SyncUnityHooks makes later hook calls skip subscribing until
   /// OnDisable clears it again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes through the existing connections and marks the handler as registered. The flag is
   /// set even when a connection was null and nothing was attached, and in that case SyncUnityHooks
   /// still subscribes because its check also tests for a null connection.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Unsubscribing and clearing the flag together let the next OnEnable subscribe again instead of
   /// skipping.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Detaches the gate output relays added in Awake, so the gate nodes hold no references back to
   /// this handler.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= uScriptCon_SequentialGate3Way_Output1_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= uScriptCon_SequentialGate3Way_Output2_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= uScriptCon_SequentialGate3Way_Output3_21;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output1 -= uScriptCon_SequentialGate8Way_Output1_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output2 -= uScriptCon_SequentialGate8Way_Output2_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output3 -= uScriptCon_SequentialGate8Way_Output3_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output4 -= uScriptCon_SequentialGate8Way_Output4_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output5 -= uScriptCon_SequentialGate8Way_Output5_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output6 -= uScriptCon_SequentialGate8Way_Output6_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output7 -= uScriptCon_SequentialGate8Way_Output7_137;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Output8 -= uScriptCon_SequentialGate8Way_Output8_137;
   }
   /// <summary>
   /// The event entry points copy their arguments into fields before calling the relay, because
   /// relays take no parameters and read those fields instead.
   /// </summary>
   void Instance_PausedEvent_1(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_1 = e.HasPaused;
      Relay_PausedEvent_1();
   }

   /// <summary>
   /// Sender and event name are cast and stored, and only the name is used by
   /// Relay_OnCustomEvent_11.
   /// </summary>
   void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_11 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_11 = (System.String)e.EventName;
      Relay_OnCustomEvent_11();
   }

   /// <summary>
   /// The gate output handlers from here on only forward to the matching relay. All routing lives
   /// in the relay methods they call.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_21(object o, System.EventArgs e)
   {
      Relay_Output1_21();
   }

   void uScriptCon_SequentialGate3Way_Output2_21(object o, System.EventArgs e)
   {
      Relay_Output2_21();
   }

   void uScriptCon_SequentialGate3Way_Output3_21(object o, System.EventArgs e)
   {
      Relay_Output3_21();
   }

   void uScriptCon_SequentialGate8Way_Output1_137(object o, System.EventArgs e)
   {
      Relay_Output1_137();
   }

   void uScriptCon_SequentialGate8Way_Output2_137(object o, System.EventArgs e)
   {
      Relay_Output2_137();
   }

   void uScriptCon_SequentialGate8Way_Output3_137(object o, System.EventArgs e)
   {
      Relay_Output3_137();
   }

   void uScriptCon_SequentialGate8Way_Output4_137(object o, System.EventArgs e)
   {
      Relay_Output4_137();
   }

   void uScriptCon_SequentialGate8Way_Output5_137(object o, System.EventArgs e)
   {
      Relay_Output5_137();
   }

   void uScriptCon_SequentialGate8Way_Output6_137(object o, System.EventArgs e)
   {
      Relay_Output6_137();
   }

   void uScriptCon_SequentialGate8Way_Output7_137(object o, System.EventArgs e)
   {
      Relay_Output7_137();
   }

   void uScriptCon_SequentialGate8Way_Output8_137(object o, System.EventArgs e)
   {
      Relay_Output8_137();
   }



   /// <summary>
   /// Cancels every pending local notification and, once the node reports Out, fires the
   /// eight-output gate. Because everything is cancelled first, a chain whose stored time is not in
   /// the future leaves its ID with nothing pending rather than keeping an earlier schedule.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.In();
      {
         bool test = logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.Out;
         if (true == test)
         {
            Relay_In_137();
         }  
      }   
   }


   /// <summary>
   /// Moves the stored HasPaused value into local_Paused_System_Boolean so that Relay_In_4 can
   /// branch on it.
   /// </summary>
   void Relay_PausedEvent_1()
   {
      {
         local_Paused_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_HasPaused_1;
      }
      Relay_In_4();
   }


   /// <summary>
   /// Splits on the pause flag. Pausing goes to the reminders check and rescheduling. Resuming goes
   /// to the three-output gate, which handles the badge and may reschedule once loading is
   /// complete.
   /// </summary>
   void Relay_In_4()
   {
      {
         bool test = false;
         {
            test = local_Paused_System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(test);
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
         bool test3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
         if (true == test2)
         {
            Relay_In_8();
         }
         if (true == test3)
         {
            Relay_In_21();
         }
      }
   }


   /// <summary>
   /// Reads "reminders_off" from scope "Default" with a default of false and stores the result. It
   /// continues to Relay_In_9 only when the node reports Out. Two paths reach it: a pause, and
   /// resume gate Output2 once loading is complete.
   /// </summary>
   void Relay_In_8()
   {
      {
         System.String keyTest = string.Empty;
         // The scope is fixed to "Default", while the crate and season reads use "Crates" and
         // "Season". The key alone does not identify the value.
         System.String scopeTest = "Default";
         PersistentData.DataType dataTypeTest = default(PersistentData.DataType);
         System.Boolean defaultValueTest = false;
         System.Boolean resultTest = false;
         {
            keyTest = local_6_System_String;
         }
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(keyTest, scopeTest, dataTypeTest, defaultValueTest, ref resultTest);
         local_RemindersOff__System_Boolean = (System.Boolean)resultTest;
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out;
         if (true == test)
         {
            Relay_In_9();
         }
      }
   }


   /// <summary>
   /// With reminders off, it only logs, so notifications already pending stay as they are. With
   /// reminders on, it logs, cancels everything and rebuilds all eight notifications.
   /// </summary>
   void Relay_In_9()
   {
      {
         bool test = false;
         {
            test = local_RemindersOff__System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(test);
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
         bool test3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
         if (true == test2)
         {
            Relay_In_22();
         }
         if (true == test3)
         {
            Relay_In_26();
         }
      }
   }


   /// <summary>
   /// Stores the event name before comparing it, so the comparison in Relay_In_13 always sees the
   /// event that just arrived.
   /// </summary>
   void Relay_OnCustomEvent_11()
   {
      {
         local_EventName_System_String = (System.String)event_UnityEngine_GameObject_EventName_11;
      }
      Relay_In_13();
   }


   /// <summary>
   /// Compares the stored event name with "LoadComplete" and acts only when the node reports Same.
   /// Other names do nothing, and nothing on this path resets the loading flag.
   /// </summary>
   void Relay_In_13()
   {
      {
         System.String aTest = string.Empty;
         System.String bTest = string.Empty;
         {
            aTest = local_EventName_System_String;
         }
         {
            bTest = local_12_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(aTest, bTest);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
         if (true == test)
         {
            Relay_True_17();
         }
      }
   }


   /// <summary>
   /// SetBool.True writes true into test through its ref argument, and that value becomes
   /// local_LoadingComplete. Once the node reports Out, the app badge is cleared.
   /// </summary>
   void Relay_True_17()
   {
      {
         bool test = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(ref test);
         {
            local_LoadingComplete_System_Boolean = (System.Boolean)test;
         }
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
         if (true == test2)
         {
            Relay_In_27();
         }
      }
   }


   /// <summary>
   /// Mirror of Relay_True_17 that stores false instead of true. It clears the badge in the same
   /// way.
   /// </summary>
   void Relay_False_17()
   {
      {
         bool test = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(ref test);
         {
            local_LoadingComplete_System_Boolean = (System.Boolean)test;
         }
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
         if (true == test2)
         {
            Relay_In_27();
         }
      }
   }


   /// <summary>
   /// Resume gate Output1. When loading is complete it clears the app badge. Otherwise it only logs
   /// that no local notifications will be processed yet.
   /// </summary>
   void Relay_In_19()
   {
      {
         bool test = false;
         {
            test = local_LoadingComplete_System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(test);
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
         bool test3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
         if (true == test2)
         {
            Relay_In_27();
         }
         if (true == test3)
         {
            Relay_In_25();
         }
      }
   }


   /// <summary>
   /// Routes resume gate Output1 to the loading check and the badge clear.
   /// </summary>
   void Relay_Output1_21()
   {
      Relay_In_19();
   }


   /// <summary>
   /// Routes resume gate Output2 to the reschedule that runs only once loading is complete.
   /// </summary>
   void Relay_Output2_21()
   {
      Relay_In_24();
   }


   /// <summary>
   /// Output3 of the resume gate has no follow-up step, so firing it has no effect here.
   /// </summary>
   void Relay_Output3_21()
   {
   }


   /// <summary>
   /// Passes a resume to the three-output gate. The gate's output events then call back through the
   /// Awake subscriptions.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
   }


   /// <summary>
   /// Passes Interrupt to the resume gate node. Nothing in this class calls it.
   /// </summary>
   void Relay_Interrupt_21()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Interrupt();
   }


   /// <summary>
   /// Logs that reminders are off. No cancel or schedule follows, and the log's Out result is not
   /// checked.
   /// </summary>
   void Relay_In_22()
   {
      {
         {
            object nameTest = "Notification Handler - Local Notifications not set due to reminders being off.";
            object[] dataTest = null;
            object messageKey = string.Empty;
            // A null data array is replaced with an empty one before logging, so the log node
            // always receives an array.
            if (null == dataTest || dataTest.Length < 0)
            {
               System.Array.Resize<object>(ref dataTest, 0);
            }
            logic_uScriptAct_Log_uScriptAct_Log_22.In(nameTest, dataTest, messageKey);
         }
      }
   }


   /// <summary>
   /// Resume gate Output2 continues only when loading is complete, into the same reminders check a
   /// pause uses. When loading is not complete, nothing happens on this output.
   /// </summary>
   void Relay_In_24()
   {
      {
         bool test = false;
         {
            test = local_LoadingComplete_System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(test);
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
         if (true == test2)
         {
            Relay_In_8();
         }
      }
   }


   /// <summary>
   /// Logs that loading has not completed. It is reached from Output1 when the loading flag is
   /// false, and no scheduling follows.
   /// </summary>
   void Relay_In_25()
   {
      {
         {
            object nameTest = "Notification Handler - Loading not complete so no  local notifications will be processed at this time.";
            object[] dataTest = null;
            object messageKey = string.Empty;
            if (null == dataTest || dataTest.Length < 0)
            {
               System.Array.Resize<object>(ref dataTest, 0);
            }
            logic_uScriptAct_Log_uScriptAct_Log_25.In(nameTest, dataTest, messageKey);
         }
      }
   }


   /// <summary>
   /// Logs the cancel-and-reschedule message and then calls Relay_In_0 only when the log node
   /// reports Out. Changing the log node's result would therefore also stop the rescheduling.
   /// </summary>
   void Relay_In_26()
   {
      {
         {
            System.Boolean test;
            object nameTest = "Notification Handler - Cancelling all pending local notifications prior to rescheduling.";
            object[] dataTest = null;
            object messageKey = string.Empty;
            if (null == dataTest || dataTest.Length < 0)
            {
               System.Array.Resize<object>(ref dataTest, 0);
            }
            logic_uScriptAct_Log_uScriptAct_Log_26.In(nameTest, dataTest, messageKey);
            test = logic_uScriptAct_Log_uScriptAct_Log_26.Out;
            if (true == test)
            {
               Relay_In_0();
            }
         }
      }
   }


   /// <summary>
   /// Clears the app notification badge. It is reached when "LoadComplete" arrives, and on resume
   /// gate Output1 once loading is complete.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_27.In();
   }


   /// <summary>
   /// Reads the CrateFree time from scope "Crates". The "hh:mm:ss" format is passed in, but the
   /// formatted string and raw value are discarded. Only the hours, minutes and seconds outputs
   /// carry on.
   /// </summary>
   void Relay_In_28()
   {
      {
         System.String local_28_key = string.Empty;
         System.String local_28_scope = "Crates";
         PersistentData.DataType local_28_dataType = default(PersistentData.DataType);
         System.String local_28_name = string.Empty;
         System.String local_28_value = string.Empty;
         System.String local_28_timeToShow = "hh:mm:ss";
         System.String local_28_formattedTime = string.Empty;
         System.Int32 local_28_hours = (int)0;
         System.Int32 local_28_minutes = (int)0;
         System.Int32 local_28_seconds = (int)0;
         {
            local_28_key = local_CrateFree_System_String;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_28.In(local_28_key, local_28_scope, local_28_dataType, local_28_name, out local_28_value, local_28_timeToShow, out local_28_formattedTime, out local_28_hours, out local_28_minutes, out local_28_seconds);
         // These shared fields are overwritten before the InFuture test, so they change even when
         // this chain stops here.
         local_Hours_System_Int32 = (System.Int32)local_28_hours;
         local_Mins_System_Int32 = (System.Int32)local_28_minutes;
         local_Secs_System_Int32 = (System.Int32)local_28_seconds;
         // Only a time the node flags as in the future continues to the seconds calculation and ID
         // 1. Otherwise ID 1 stays empty after the cancel in Relay_In_0.
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_28.InFuture;
         if (true == test)
         {
            Relay_In_194();
         }
      }
   }


   /// <summary>
   /// Reads SeasonTime from scope "Season". A future time continues through Relay_In_154 to ID 7.
   /// The TotalSeconds it leaves behind is also what gate Output8 later tests against three days.
   /// </summary>
   void Relay_In_30()
   {
      {
         System.String local_30_key = string.Empty;
         System.String local_30_scope = "Season";
         PersistentData.DataType local_30_dataType = default(PersistentData.DataType);
         System.String local_30_name = string.Empty;
         System.String local_30_value = string.Empty;
         System.String local_30_timeToShow = "hh:mm:ss";
         System.String local_30_formattedTime = string.Empty;
         System.Int32 local_30_hours = (int)0;
         System.Int32 local_30_minutes = (int)0;
         System.Int32 local_30_seconds = (int)0;
         {
            local_30_key = local_SeasonTime_System_String;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.In(local_30_key, local_30_scope, local_30_dataType, local_30_name, out local_30_value, local_30_timeToShow, out local_30_formattedTime, out local_30_hours, out local_30_minutes, out local_30_seconds);
         local_Hours_System_Int32 = (System.Int32)local_30_hours;
         local_Mins_System_Int32 = (System.Int32)local_30_minutes;
         local_Secs_System_Int32 = (System.Int32)local_30_seconds;
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.InFuture;
         if (true == test)
         {
            Relay_In_154();
         }
      }
   }


   /// <summary>
   /// Reads DailyTime, also from scope "Season". A future time continues through Relay_In_249 and
   /// Relay_In_60 to ID 6.
   /// </summary>
   void Relay_In_32()
   {
      {
         System.String local_32_key = string.Empty;
         System.String local_32_scope = "Season";
         PersistentData.DataType local_32_dataType = default(PersistentData.DataType);
         System.String local_32_name = string.Empty;
         System.String local_32_value = string.Empty;
         System.String local_32_timeToShow = "hh:mm:ss";
         System.String local_32_formattedTime = string.Empty;
         System.Int32 local_32_hours = (int)0;
         System.Int32 local_32_minutes = (int)0;
         System.Int32 local_32_seconds = (int)0;
         {
            local_32_key = local_DailyTime_System_String;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32.In(local_32_key, local_32_scope, local_32_dataType, local_32_name, out local_32_value, local_32_timeToShow, out local_32_formattedTime, out local_32_hours, out local_32_minutes, out local_32_seconds);
         local_Hours_System_Int32 = (System.Int32)local_32_hours;
         local_Mins_System_Int32 = (System.Int32)local_32_minutes;
         local_Secs_System_Int32 = (System.Int32)local_32_seconds;
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32.InFuture;
         if (true == test)
         {
            Relay_In_249();
         }
      }
   }


   /// <summary>
   /// Looks up the CrateFree body text. The key array starts as null. index becomes 1, so the array
   /// is resized to length 1 and the key from local_43 goes into slot 0. The result becomes the
   /// alert body, and the chain continues to the action lookup.
   /// </summary>
   void Relay_In_39()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         // index is the number of keys about to be stored, and counter is the next slot to fill.
         // With one key that gives length 1 and slot 0.
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_43_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         // paramsTest is an out argument, so the empty array built just above is not passed in.
         // The node's own output replaces it.
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39.Out;
         if (true == test)
         {
            Relay_In_42();
         }
      }
   }


   /// <summary>
   /// Looks up the CrateFree action text from local_41 into the shared alert action. On Out, it
   /// cancels ID 1 before scheduling.
   /// </summary>
   void Relay_In_42()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_41_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_42.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_42.Out;
         if (true == test)
         {
            Relay_In_63();
         }
      }
   }


   /// <summary>
   /// Season-end body lookup from local_46. It is reached only after the season total passed the
   /// three-day check and had three days subtracted.
   /// </summary>
   void Relay_In_44()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_46_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_44.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_44.Out;
         if (true == test)
         {
            Relay_In_49();
         }
      }
   }


   /// <summary>
   /// Season-end action lookup from local_45. On Out, it cancels ID 8 and then schedules it.
   /// </summary>
   void Relay_In_49()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_45_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_49.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_49.Out;
         if (true == test)
         {
            Relay_In_126();
         }
      }
   }


   /// <summary>
   /// Season-start action lookup from local_54. On Out, it cancels ID 7 and then schedules it.
   /// </summary>
   void Relay_In_52()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_54_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52.Out;
         if (true == test)
         {
            Relay_In_121();
         }
      }
   }


   /// <summary>
   /// Season-start body lookup from local_55. It runs after Relay_In_165 has written the season
   /// total, then continues to the action lookup.
   /// </summary>
   void Relay_In_53()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_55_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.Out;
         if (true == test)
         {
            Relay_In_52();
         }
      }
   }


   /// <summary>
   /// Daily body lookup from local_58. It runs after Relay_In_250 has written the daily total, then
   /// continues to the action lookup.
   /// </summary>
   void Relay_In_60()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_58_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.Out;
         if (true == test)
         {
            Relay_In_61();
         }
      }
   }


   /// <summary>
   /// Daily action lookup from local_56. On Out, it cancels ID 6 and then schedules it.
   /// </summary>
   void Relay_In_61()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_56_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_61.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_61.Out;
         if (true == test)
         {
            Relay_In_119();
         }
      }
   }


   /// <summary>
   /// Cancels ID 1 just before it is scheduled again, so the ID has no pending notification when
   /// Relay_In_65 reuses it.
   /// </summary>
   void Relay_In_63()
   {
      {
         System.Int32 iDTest = (int)1;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_63.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_63.Out;
         if (true == test)
         {
            Relay_In_65();
         }
      }
   }


   /// <summary>
   /// Schedules ID 1 with the shared alert body, alert action and TotalSeconds as the seconds
   /// value, along with a constant repeat of 1. For a stored CrateFree time of 1:05:30,
   /// TotalSeconds is 3930: 1×60=60, +5=65, ×60=3900, +30=3930. On Out, it logs the value.
   /// </summary>
   void Relay_In_65()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)1;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         // A null args array becomes an empty array before the schedule call.
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_65.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_65.Out;
         if (true == test)
         {
            Relay_In_138();
         }
      }
   }


   /// <summary>
   /// Schedules ID 2 for CrateSlot1 from the same shared fields, then logs through Relay_In_141.
   /// </summary>
   void Relay_In_69()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)2;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_69.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_69.Out;
         if (true == test)
         {
            Relay_In_141();
         }
      }
   }


   /// <summary>
   /// Cancels ID 2 right before Relay_In_69 schedules it again.
   /// </summary>
   void Relay_In_70()
   {
      {
         System.Int32 iDTest = (int)2;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_70.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_70.Out;
         if (true == test)
         {
            Relay_In_69();
         }
      }
   }


   /// <summary>
   /// Reads CrateSlot1 from scope "Crates". A future time continues through Relay_In_205 to ID 2.
   /// </summary>
   void Relay_In_71()
   {
      {
         System.String local_71_key = string.Empty;
         System.String local_71_scope = "Crates";
         PersistentData.DataType local_71_dataType = default(PersistentData.DataType);
         System.String local_71_name = string.Empty;
         System.String local_71_value = string.Empty;
         System.String local_71_timeToShow = "hh:mm:ss";
         System.String local_71_formattedTime = string.Empty;
         System.Int32 local_71_hours = (int)0;
         System.Int32 local_71_minutes = (int)0;
         System.Int32 local_71_seconds = (int)0;
         {
            local_71_key = local_CrateSlot1_System_String;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_71.In(local_71_key, local_71_scope, local_71_dataType, local_71_name, out local_71_value, local_71_timeToShow, out local_71_formattedTime, out local_71_hours, out local_71_minutes, out local_71_seconds);
         local_Hours_System_Int32 = (System.Int32)local_71_hours;
         local_Mins_System_Int32 = (System.Int32)local_71_minutes;
         local_Secs_System_Int32 = (System.Int32)local_71_seconds;
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_71.InFuture;
         if (true == test)
         {
            Relay_In_205();
         }
      }
   }


   /// <summary>
   /// Schedules ID 3 for CrateSlot2, then logs through Relay_In_143.
   /// </summary>
   void Relay_In_75()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)3;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_75.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_75.Out;
         if (true == test)
         {
            Relay_In_143();
         }
      }
   }


   /// <summary>
   /// Cancels ID 3 before Relay_In_75 schedules it.
   /// </summary>
   void Relay_In_76()
   {
      {
         System.Int32 iDTest = (int)3;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_76.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_76.Out;
         if (true == test)
         {
            Relay_In_75();
         }
      }
   }


   /// <summary>
   /// Reads CrateSlot2 from scope "Crates". A future time continues through Relay_In_216 to ID 3.
   /// </summary>
   void Relay_In_77()
   {
      {
         System.String local_77_key = string.Empty;
         System.String local_77_scope = "Crates";
         PersistentData.DataType local_77_dataType = default(PersistentData.DataType);
         System.String local_77_name = string.Empty;
         System.String local_77_value = string.Empty;
         System.String local_77_timeToShow = "hh:mm:ss";
         System.String local_77_formattedTime = string.Empty;
         System.Int32 local_77_hours = (int)0;
         System.Int32 local_77_minutes = (int)0;
         System.Int32 local_77_seconds = (int)0;
         {
            local_77_key = local_CrateSlot2_System_String;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_77.In(local_77_key, local_77_scope, local_77_dataType, local_77_name, out local_77_value, local_77_timeToShow, out local_77_formattedTime, out local_77_hours, out local_77_minutes, out local_77_seconds);
         local_Hours_System_Int32 = (System.Int32)local_77_hours;
         local_Mins_System_Int32 = (System.Int32)local_77_minutes;
         local_Secs_System_Int32 = (System.Int32)local_77_seconds;
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_77.InFuture;
         if (true == test)
         {
            Relay_In_216();
         }
      }
   }


   /// <summary>
   /// Schedules ID 4 for CrateSlot3, then logs through Relay_In_145.
   /// </summary>
   void Relay_In_81()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)4;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_81.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_81.Out;
         if (true == test)
         {
            Relay_In_145();
         }
      }
   }


   /// <summary>
   /// Cancels ID 4 before Relay_In_81 schedules it.
   /// </summary>
   void Relay_In_82()
   {
      {
         System.Int32 iDTest = (int)4;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_82.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_82.Out;
         if (true == test)
         {
            Relay_In_81();
         }
      }
   }


   /// <summary>
   /// Reads CrateSlot3 from scope "Crates". A future time continues through Relay_In_227 to ID 4.
   /// </summary>
   void Relay_In_83()
   {
      {
         System.String local_83_key = string.Empty;
         System.String local_83_scope = "Crates";
         PersistentData.DataType local_83_dataType = default(PersistentData.DataType);
         System.String local_83_name = string.Empty;
         System.String local_83_value = string.Empty;
         System.String local_83_timeToShow = "hh:mm:ss";
         System.String local_83_formattedTime = string.Empty;
         System.Int32 local_83_hours = (int)0;
         System.Int32 local_83_minutes = (int)0;
         System.Int32 local_83_seconds = (int)0;
         {
            local_83_key = local_CrateSlot3_System_String;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.In(local_83_key, local_83_scope, local_83_dataType, local_83_name, out local_83_value, local_83_timeToShow, out local_83_formattedTime, out local_83_hours, out local_83_minutes, out local_83_seconds);
         local_Hours_System_Int32 = (System.Int32)local_83_hours;
         local_Mins_System_Int32 = (System.Int32)local_83_minutes;
         local_Secs_System_Int32 = (System.Int32)local_83_seconds;
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InFuture;
         if (true == test)
         {
            Relay_In_227();
         }
      }
   }


   /// <summary>
   /// Schedules ID 5 for CrateSlot4, then logs through Relay_In_147.
   /// </summary>
   void Relay_In_87()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)5;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_87.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_87.Out;
         if (true == test)
         {
            Relay_In_147();
         }
      }
   }


   /// <summary>
   /// Cancels ID 5 before Relay_In_87 schedules it.
   /// </summary>
   void Relay_In_88()
   {
      {
         System.Int32 iDTest = (int)5;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_88.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_88.Out;
         if (true == test)
         {
            Relay_In_87();
         }
      }
   }


   /// <summary>
   /// Reads CrateSlot4 from scope "Crates". A future time continues through Relay_In_238 to ID 5.
   /// </summary>
   void Relay_In_89()
   {
      {
         System.String local_89_key = string.Empty;
         System.String local_89_scope = "Crates";
         PersistentData.DataType local_89_dataType = default(PersistentData.DataType);
         System.String local_89_name = string.Empty;
         System.String local_89_value = string.Empty;
         System.String local_89_timeToShow = "hh:mm:ss";
         System.String local_89_formattedTime = string.Empty;
         System.Int32 local_89_hours = (int)0;
         System.Int32 local_89_minutes = (int)0;
         System.Int32 local_89_seconds = (int)0;
         {
            local_89_key = local_CrateSlot4_System_String;
         }
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_89.In(local_89_key, local_89_scope, local_89_dataType, local_89_name, out local_89_value, local_89_timeToShow, out local_89_formattedTime, out local_89_hours, out local_89_minutes, out local_89_seconds);
         local_Hours_System_Int32 = (System.Int32)local_89_hours;
         local_Mins_System_Int32 = (System.Int32)local_89_minutes;
         local_Secs_System_Int32 = (System.Int32)local_89_seconds;
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_89.InFuture;
         if (true == test)
         {
            Relay_In_238();
         }
      }
   }


   /// <summary>
   /// CrateSlot1 action lookup from local_93. On Out, it cancels ID 2.
   /// </summary>
   void Relay_In_91()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_93_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.Out;
         if (true == test)
         {
            Relay_In_70();
         }
      }
   }


   /// <summary>
   /// CrateSlot1 body lookup from local_96, then the action lookup in Relay_In_91.
   /// </summary>
   void Relay_In_92()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_96_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_92.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_92.Out;
         if (true == test)
         {
            Relay_In_91();
         }
      }
   }


   /// <summary>
   /// CrateSlot2 action lookup from local_99. On Out, it cancels ID 3.
   /// </summary>
   void Relay_In_97()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_99_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_97.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_97.Out;
         if (true == test)
         {
            Relay_In_76();
         }
      }
   }


   /// <summary>
   /// CrateSlot2 body lookup from local_102, then the action lookup in Relay_In_97.
   /// </summary>
   void Relay_In_98()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_102_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.Out;
         if (true == test)
         {
            Relay_In_97();
         }
      }
   }


   /// <summary>
   /// CrateSlot3 action lookup from local_105. On Out, it cancels ID 4.
   /// </summary>
   void Relay_In_103()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_105_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103.Out;
         if (true == test)
         {
            Relay_In_82();
         }
      }
   }


   /// <summary>
   /// CrateSlot3 body lookup from local_108, then the action lookup in Relay_In_103.
   /// </summary>
   void Relay_In_104()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_108_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.Out;
         if (true == test)
         {
            Relay_In_103();
         }
      }
   }


   /// <summary>
   /// CrateSlot4 action lookup from local_111. On Out, it cancels ID 5.
   /// </summary>
   void Relay_In_109()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_111_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_109.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertAction_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_109.Out;
         if (true == test)
         {
            Relay_In_88();
         }
      }
   }


   /// <summary>
   /// CrateSlot4 body lookup from local_114, then the action lookup in Relay_In_109.
   /// </summary>
   void Relay_In_110()
   {
      {
         System.String[] keysTest = null;
         System.String returnValueTest = string.Empty;
         System.String[] paramsTest = null;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == keysTest || keysTest.Length < index)
         {
            System.Array.Resize<System.String>(ref keysTest, index);
         }
         keysTest[counter++] = local_114_System_String;
         if (null == paramsTest || paramsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref paramsTest, 0);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_110.In(keysTest, out returnValueTest, out paramsTest);
         local_AlertBody_System_String = (System.String)returnValueTest;
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_110.Out;
         if (true == test)
         {
            Relay_In_109();
         }
      }
   }


   /// <summary>
   /// Schedules ID 6 with the daily total and texts, then logs through Relay_In_149.
   /// </summary>
   void Relay_In_116()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)6;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_116.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_116.Out;
         if (true == test)
         {
            Relay_In_149();
         }
      }
   }


   /// <summary>
   /// Cancels ID 6 before Relay_In_116 schedules it.
   /// </summary>
   void Relay_In_119()
   {
      {
         System.Int32 iDTest = (int)6;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_119.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_119.Out;
         if (true == test)
         {
            Relay_In_116();
         }
      }
   }


   /// <summary>
   /// Cancels ID 7 before Relay_In_124 schedules it.
   /// </summary>
   void Relay_In_121()
   {
      {
         System.Int32 iDTest = (int)7;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_121.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_121.Out;
         if (true == test)
         {
            Relay_In_124();
         }
      }
   }


   /// <summary>
   /// Schedules ID 7 with the season total and the season-start texts, then logs through
   /// Relay_In_151.
   /// </summary>
   void Relay_In_124()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)7;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_124.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_124.Out;
         if (true == test)
         {
            Relay_In_151();
         }
      }
   }


   /// <summary>
   /// Cancels ID 8 before Relay_In_127 schedules it.
   /// </summary>
   void Relay_In_126()
   {
      {
         System.Int32 iDTest = (int)8;
         logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_126.In(iDTest);
         bool test = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_126.Out;
         if (true == test)
         {
            Relay_In_127();
         }
      }
   }


   /// <summary>
   /// Schedules ID 8 with the reduced season total and the season-end texts, then logs through
   /// Relay_In_153.
   /// </summary>
   void Relay_In_127()
   {
      {
         System.String alertBodyTest = string.Empty;
         System.String alertActionTest = string.Empty;
         System.Int32 secondsTest = (int)0;
         System.Int32 repeatTest = (int)1;
         System.String[] argsTest = null;
         System.Int32 iDTest = (int)8;
         {
            alertBodyTest = local_AlertBody_System_String;
            alertActionTest = local_AlertAction_System_String;
            secondsTest = local_TotalSeconds_System_Int32;
         }
         if (null == argsTest || argsTest.Length < 0)
         {
            System.Array.Resize<System.String>(ref argsTest, 0);
         }
         logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_127.In(alertBodyTest, alertActionTest, secondsTest, repeatTest, argsTest, iDTest);
         bool test = logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_127.Out;
         if (true == test)
         {
            Relay_In_153();
         }
      }
   }


   /// <summary>
   /// Gate Output8 compares local_TotalSeconds, as last written, with three days. That value is the
   /// SeasonTime total only when the Output7 chain has just reached Relay_In_165. Otherwise it
   /// holds whatever an earlier chain left.
   /// </summary>
   void Relay_In_133()
   {
      {
         System.Int32 test = (int)0;
         System.Int32 ptest = (int)0;
         {
            test = local_TotalSeconds_System_Int32;
         }
         {
            ptest = local_3Days_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(test, ptest);
         // Only GreaterThan is acted on. A total of exactly 259200 or less ends the chain, so ID 8
         // is not scheduled and stays empty after Relay_In_0.
         bool test6 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThan;
         if (true == test6)
         {
            Relay_In_135();
         }
      }
   }


   /// <summary>
   /// Subtracts three days from the season total and stores the difference back into TotalSeconds.
   /// For example, 300000 − 259200 = 40800, so the season-end notification uses 40800 seconds. The
   /// float result output is ignored.
   /// </summary>
   void Relay_In_135()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 resultTest = (int)0;
         System.Single floatResultTest = (float)0;
         {
            aTest = local_TotalSeconds_System_Int32;
         }
         {
            bTest = local_3Days_System_Int32;
         }
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135.In(aTest, bTest, ref resultTest, ref floatResultTest);
         // Overwriting TotalSeconds here means that any later reader sees the reduced figure, not
         // the full season time.
         local_TotalSeconds_System_Int32 = (System.Int32)resultTest;
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135.Out;
         if (true == test)
         {
            Relay_In_44();
         }
      }
   }


   /// <summary>
   /// Gate Output1 leads to the CrateFree chain and ID 1. Outputs 2 to 5 map to CrateSlot1 through
   /// CrateSlot4 in order.
   /// </summary>
   void Relay_Output1_137()
   {
      Relay_In_28();
   }


   void Relay_Output2_137()
   {
      Relay_In_71();
   }


   void Relay_Output3_137()
   {
      Relay_In_77();
   }


   void Relay_Output4_137()
   {
      Relay_In_83();
   }


   void Relay_Output5_137()
   {
      Relay_In_89();
   }


   /// <summary>
   /// Output6 runs the daily chain, and Output7 runs the season-start chain.
   /// </summary>
   void Relay_Output6_137()
   {
      Relay_In_32();
   }


   void Relay_Output7_137()
   {
      Relay_In_30();
   }


   /// <summary>
   /// Output8 runs the season-end check. It reads TotalSeconds without reading any stored time of
   /// its own.
   /// </summary>
   void Relay_Output8_137()
   {
      Relay_In_133();
   }


   /// <summary>
   /// Passes the trigger to the eight-output gate. Its outputs reach this class only through the
   /// handlers that Awake subscribed.
   /// </summary>
   void Relay_In_137()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.In();
   }


   /// <summary>
   /// Passes Interrupt to the eight-output gate node. Nothing in this class calls it.
   /// </summary>
   void Relay_Interrupt_137()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_137.Interrupt();
   }


   /// <summary>
   /// Logs the label with a one-element data array holding the boxed TotalSeconds. The array is
   /// sized the same way as the key arrays: index 1 gives length 1, filled at slot 0.
   /// </summary>
   void Relay_In_138()
   {
      {
         object nameTest = "Notification Handler - CrateFree: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_138.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// Logs the CrateSlot1 total after ID 2 is scheduled.
   /// </summary>
   void Relay_In_141()
   {
      {
         object nameTest = "Notification Handler - CrateSlot1: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_141.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// Logs the CrateSlot2 total after ID 3 is scheduled.
   /// </summary>
   void Relay_In_143()
   {
      {
         object nameTest = "Notification Handler - CrateSlot2: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_143.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// Logs the CrateSlot3 total after ID 4 is scheduled.
   /// </summary>
   void Relay_In_145()
   {
      {
         object nameTest = "Notification Handler - CrateSlot3: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_145.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// Logs the CrateSlot4 total after ID 5 is scheduled.
   /// </summary>
   void Relay_In_147()
   {
      {
         object nameTest = "Notification Handler - CrateSlot4: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_147.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// Logs the daily total after ID 6 is scheduled.
   /// </summary>
   void Relay_In_149()
   {
      {
         object nameTest = "Notification Handler - Daily: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_149.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// Logs the season total after ID 7 is scheduled.
   /// </summary>
   void Relay_In_151()
   {
      {
         object nameTest = "Notification Handler - SeasonStart: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_151.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// Logs the reduced season total after ID 8 is scheduled.
   /// </summary>
   void Relay_In_153()
   {
      {
         object nameTest = "Notification Handler - SeasonEnd: ";
         object[] dataTest = null;
         object messageKey = string.Empty;
         System.Int32 index = (int)0;
         index++;
         int counter = 0;
         if (null == dataTest || dataTest.Length < index)
         {
            System.Array.Resize<object>(ref dataTest, index);
         }
         dataTest[counter++] = local_TotalSeconds_System_Int32;
         logic_uScriptAct_Log_uScriptAct_Log_153.In(nameTest, dataTest, messageKey);
      }
   }


   /// <summary>
   /// First step of the season-start total: hours × 60 into HrMins. The full chain is
   /// ((h×60)+m)×60+s. For 50:10:20 that gives 3000, 3010, 180600, then 180620 seconds. All fields
   /// are Int32, so totals only fit while hours stay under about 596000.
   /// </summary>
   void Relay_In_154()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_Hours_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_154.In(aTest, bTest, ref productTest);
         local_HrMins_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_154.Out;
         if (true == test)
         {
            Relay_In_161();
         }
      }
   }


   /// <summary>
   /// Season chain: adds the stored minutes to HrMins, giving total minutes in HrMinMins.
   /// </summary>
   void Relay_In_161()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMins_System_Int32;
         }
         {
            bTest = local_Mins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_161.In(aTest, bTest, ref sumTest);
         local_HrMinMins_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_161.Out;
         if (true == test)
         {
            Relay_In_163();
         }
      }
   }


   /// <summary>
   /// Season chain: total minutes × 60 into HrMinSecs.
   /// </summary>
   void Relay_In_163()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_HrMinMins_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_163.In(aTest, bTest, ref productTest);
         local_HrMinSecs_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_163.Out;
         if (true == test)
         {
            Relay_In_165();
         }
      }
   }


   /// <summary>
   /// Season chain: adds the stored seconds and writes TotalSeconds. This value feeds ID 7 and,
   /// afterwards, the three-day test for ID 8. On Out, it continues to the body lookup.
   /// </summary>
   void Relay_In_165()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMinSecs_System_Int32;
         }
         {
            bTest = local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.In(aTest, bTest, ref sumTest);
         local_TotalSeconds_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.Out;
         if (true == test)
         {
            Relay_In_53();
         }
      }
   }


   /// <summary>
   /// CrateFree chain: total minutes × 60, then Relay_In_195 adds the seconds.
   /// </summary>
   void Relay_In_189()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_HrMinMins_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_189.In(aTest, bTest, ref productTest);
         local_HrMinSecs_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_189.Out;
         if (true == test)
         {
            Relay_In_195();
         }
      }
   }


   /// <summary>
   /// Start of the CrateFree chain: hours × 60. The steps then run through Relay_In_198,
   /// Relay_In_189 and Relay_In_195.
   /// </summary>
   void Relay_In_194()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_Hours_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_194.In(aTest, bTest, ref productTest);
         local_HrMins_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_194.Out;
         if (true == test)
         {
            Relay_In_198();
         }
      }
   }


   /// <summary>
   /// CrateFree chain: adds the seconds to produce TotalSeconds, then continues to the gift body
   /// lookup in Relay_In_39.
   /// </summary>
   void Relay_In_195()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMinSecs_System_Int32;
         }
         {
            bTest = local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_195.In(aTest, bTest, ref sumTest);
         local_TotalSeconds_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_195.Out;
         if (true == test)
         {
            Relay_In_39();
         }
      }
   }


   /// <summary>
   /// CrateFree chain: adds the minutes, then continues to the ×60 step in Relay_In_189.
   /// </summary>
   void Relay_In_198()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMins_System_Int32;
         }
         {
            bTest = local_Mins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_198.In(aTest, bTest, ref sumTest);
         local_HrMinMins_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_198.Out;
         if (true == test)
         {
            Relay_In_189();
         }
      }
   }


   /// <summary>
   /// CrateSlot1 chain: total minutes × 60, then Relay_In_206.
   /// </summary>
   void Relay_In_200()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_HrMinMins_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_200.In(aTest, bTest, ref productTest);
         local_HrMinSecs_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_200.Out;
         if (true == test)
         {
            Relay_In_206();
         }
      }
   }


   /// <summary>
   /// Start of the CrateSlot1 chain: hours × 60. The steps then run through Relay_In_209,
   /// Relay_In_200 and Relay_In_206.
   /// </summary>
   void Relay_In_205()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_Hours_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_205.In(aTest, bTest, ref productTest);
         local_HrMins_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_205.Out;
         if (true == test)
         {
            Relay_In_209();
         }
      }
   }


   /// <summary>
   /// CrateSlot1 chain: writes TotalSeconds, then continues to its body lookup in Relay_In_92.
   /// </summary>
   void Relay_In_206()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMinSecs_System_Int32;
         }
         {
            bTest = local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_206.In(aTest, bTest, ref sumTest);
         local_TotalSeconds_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_206.Out;
         if (true == test)
         {
            Relay_In_92();
         }
      }
   }


   /// <summary>
   /// CrateSlot1 chain: adds the minutes, then continues to Relay_In_200.
   /// </summary>
   void Relay_In_209()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMins_System_Int32;
         }
         {
            bTest = local_Mins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_209.In(aTest, bTest, ref sumTest);
         local_HrMinMins_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_209.Out;
         if (true == test)
         {
            Relay_In_200();
         }
      }
   }


   /// <summary>
   /// CrateSlot2 chain: total minutes × 60, then Relay_In_217.
   /// </summary>
   void Relay_In_211()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_HrMinMins_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_211.In(aTest, bTest, ref productTest);
         local_HrMinSecs_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_211.Out;
         if (true == test)
         {
            Relay_In_217();
         }
      }
   }


   /// <summary>
   /// Start of the CrateSlot2 chain: hours × 60, then Relay_In_220.
   /// </summary>
   void Relay_In_216()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_Hours_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216.In(aTest, bTest, ref productTest);
         local_HrMins_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216.Out;
         if (true == test)
         {
            Relay_In_220();
         }
      }
   }


   /// <summary>
   /// CrateSlot2 chain: writes TotalSeconds, then continues to its body lookup in Relay_In_98.
   /// </summary>
   void Relay_In_217()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMinSecs_System_Int32;
         }
         {
            bTest = local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_217.In(aTest, bTest, ref sumTest);
         local_TotalSeconds_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_217.Out;
         if (true == test)
         {
            Relay_In_98();
         }
      }
   }


   /// <summary>
   /// CrateSlot2 chain: adds the minutes, then continues to Relay_In_211.
   /// </summary>
   void Relay_In_220()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMins_System_Int32;
         }
         {
            bTest = local_Mins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_220.In(aTest, bTest, ref sumTest);
         local_HrMinMins_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_220.Out;
         if (true == test)
         {
            Relay_In_211();
         }
      }
   }


   /// <summary>
   /// CrateSlot3 chain: total minutes × 60, then Relay_In_228.
   /// </summary>
   void Relay_In_222()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_HrMinMins_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_222.In(aTest, bTest, ref productTest);
         local_HrMinSecs_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_222.Out;
         if (true == test)
         {
            Relay_In_228();
         }
      }
   }


   /// <summary>
   /// Start of the CrateSlot3 chain: hours × 60, then Relay_In_231.
   /// </summary>
   void Relay_In_227()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_Hours_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_227.In(aTest, bTest, ref productTest);
         local_HrMins_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_227.Out;
         if (true == test)
         {
            Relay_In_231();
         }
      }
   }


   /// <summary>
   /// CrateSlot3 chain: writes TotalSeconds, then continues to its body lookup in Relay_In_104.
   /// </summary>
   void Relay_In_228()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMinSecs_System_Int32;
         }
         {
            bTest = local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228.In(aTest, bTest, ref sumTest);
         local_TotalSeconds_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228.Out;
         if (true == test)
         {
            Relay_In_104();
         }
      }
   }


   /// <summary>
   /// CrateSlot3 chain: adds the minutes, then continues to Relay_In_222.
   /// </summary>
   void Relay_In_231()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMins_System_Int32;
         }
         {
            bTest = local_Mins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_231.In(aTest, bTest, ref sumTest);
         local_HrMinMins_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_231.Out;
         if (true == test)
         {
            Relay_In_222();
         }
      }
   }


   /// <summary>
   /// CrateSlot4 chain: total minutes × 60, then Relay_In_239.
   /// </summary>
   void Relay_In_233()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_HrMinMins_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_233.In(aTest, bTest, ref productTest);
         local_HrMinSecs_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_233.Out;
         if (true == test)
         {
            Relay_In_239();
         }
      }
   }


   /// <summary>
   /// Start of the CrateSlot4 chain: hours × 60, then Relay_In_242.
   /// </summary>
   void Relay_In_238()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_Hours_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_238.In(aTest, bTest, ref productTest);
         local_HrMins_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_238.Out;
         if (true == test)
         {
            Relay_In_242();
         }
      }
   }


   /// <summary>
   /// CrateSlot4 chain: writes TotalSeconds, then continues to its body lookup in Relay_In_110.
   /// </summary>
   void Relay_In_239()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMinSecs_System_Int32;
         }
         {
            bTest = local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.In(aTest, bTest, ref sumTest);
         local_TotalSeconds_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.Out;
         if (true == test)
         {
            Relay_In_110();
         }
      }
   }


   /// <summary>
   /// CrateSlot4 chain: adds the minutes, then continues to Relay_In_233.
   /// </summary>
   void Relay_In_242()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMins_System_Int32;
         }
         {
            bTest = local_Mins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.In(aTest, bTest, ref sumTest);
         local_HrMinMins_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.Out;
         if (true == test)
         {
            Relay_In_233();
         }
      }
   }


   /// <summary>
   /// Daily chain: total minutes × 60, then Relay_In_250.
   /// </summary>
   void Relay_In_244()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_HrMinMins_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244.In(aTest, bTest, ref productTest);
         local_HrMinSecs_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244.Out;
         if (true == test)
         {
            Relay_In_250();
         }
      }
   }


   /// <summary>
   /// Start of the daily chain: hours × 60. For a stored 0:45:00 the steps give 0, 45, 2700 and a
   /// final 2700 seconds.
   /// </summary>
   void Relay_In_249()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)60;
         System.Int32 productTest = (int)0;
         {
            aTest = local_Hours_System_Int32;
         }
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_249.In(aTest, bTest, ref productTest);
         local_HrMins_System_Int32 = (System.Int32)productTest;
         bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_249.Out;
         if (true == test)
         {
            Relay_In_253();
         }
      }
   }


   /// <summary>
   /// Daily chain: writes TotalSeconds, then continues to the daily body lookup in Relay_In_60.
   /// </summary>
   void Relay_In_250()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMinSecs_System_Int32;
         }
         {
            bTest = local_Secs_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_250.In(aTest, bTest, ref sumTest);
         local_TotalSeconds_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_250.Out;
         if (true == test)
         {
            Relay_In_60();
         }
      }
   }


   /// <summary>
   /// Daily chain: adds the minutes, then continues to the ×60 step in Relay_In_244.
   /// </summary>
   void Relay_In_253()
   {
      {
         System.Int32 aTest = (int)0;
         System.Int32 bTest = (int)0;
         System.Int32 sumTest = (int)0;
         {
            aTest = local_HrMins_System_Int32;
         }
         {
            bTest = local_Mins_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_253.In(aTest, bTest, ref sumTest);
         local_HrMinMins_System_Int32 = (System.Int32)sumTest;
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_253.Out;
         if (true == test)
         {
            Relay_In_244();
         }
      }
   }
}
