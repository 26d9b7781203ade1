/*
 * Runs a match launch in response to signals and events. A transition start can send StartSession
 * or PrepareForMatchStart to the session controller, and a completed transition can arm a delayed
 * start that waits for HoverReady. LaunchCountDown then plays a "3", "2", "1", "GO!" countdown on
 * the CountDown label, after which the gameplay event root is handed to the HUD listeners and
 * StartMatch is sent. Instance_ handlers copy event arguments into fields. Relay_ methods feed
 * those fields to node inputs and follow the outlet each node reports. Shared bool flags
 * (transition, launched, delayed start, multiplayer, ready) decide which branch a later signal
 * takes.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds the objects set in the inspector, the flags that steer the launch branches and one node
/// object per graph step. Relay methods read a node's outlet properties straight after calling its
/// input, so those properties reflect only that node's latest call. Event sources are bound onto
/// components of the assigned GameObjects by the hook methods further down.
/// </summary>
[FriendlyName("Gameplay Launcher", "")]
[NodePath("Graphs")]
[Serializable()]
public class GameplayLauncher : uScriptLogic
{
    /// <summary>
    /// Countdown display. It is activated before counting starts, gets each step text as its label,
    /// has its tweeners reset for every step, and is deactivated after the 1.2 delay that follows
    /// the final step. It is also the single element of the tween-container arrays built in
    /// Relay_In_24 and Relay_In_258.
    /// </summary>
    public GameObject CountDown;
    /// <summary>
    /// Each *_previous field remembers the object last seen in its partner field. The relays
    /// compare the two, and when the partner has changed, event handlers are taken off the old
    /// object and put on the new one. For fields that carry no handlers, the comparison only
    /// updates the stored copy.
    /// </summary>
    private GameObject CountDown_previous = null;
    /// <summary>
    /// Target of SelectSettings. Relay_SendSignal_15 sends it when a TransitionStart bool signal
    /// arrives with a true payload.
    /// </summary>
    public GameObject EnvironmentSettings;
    private GameObject EnvironmentSettings_previous = null;
    /// <summary>
    /// When true, transitions take the delayed path. TransitionStart sends PrepareForMatchStart
    /// instead of StartSession. An active transition that completes arms the HoverReady wait and
    /// sends ReloadLastModel. HoverReady sends only LaunchCountDown. StartSession then goes out
    /// just before StartMatch, once the listener loop finishes.
    /// </summary>
    public Boolean ExpectDelayedSessionStart = false;
    /// <summary>
    /// Source of the custom events that drive root changes and HoverReady, and the reference object
    /// for the three scene searches. Relay_In_37 can replace it at run time, and the rebind blocks
    /// then move both custom-event handlers to the new root. It is also the object sent with
    /// SetGameplayEventRoot to the listeners.
    /// </summary>
    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous = null;
    /// <summary>
    /// HUD object that receives MenuOpen and MenuClose. Its own MenuClose signal, heard through
    /// Instance_OnReceiveSignal_226, clears the launched flag. When it is null, the end of the
    /// countdown skips MenuOpen and starts the listener loop directly.
    /// </summary>
    public GameObject GameplayHUD;
    private GameObject GameplayHUD_previous = null;
    /// <summary>
    /// Objects told about the gameplay event root after the countdown; this array is the loop's
    /// list. If it is left null, the resize in Relay_In_240 replaces it with an empty array, so the
    /// loop gets zero elements instead of null.
    /// </summary>
    public GameObject[] GameplayHUDEventListeners;
    /// <summary>
    /// Panel hidden by Relay_In_55 after session start or prepare signals, and shown by
    /// Relay_SetActive_223 on StartLaunch when TogglePanelsOnEnable is set. Both paths check it
    /// against null first.
    /// </summary>
    public GameObject GameplayHUDPanel;
    private GameObject GameplayHUDPanel_previous = null;
    /// <summary>
    /// Object carrying the persistent-data bool listener. Its modification events update the local
    /// multiplayer-active and host flags, chosen by key.
    /// </summary>
    public GameObject MPBoolListener;
    private GameObject MPBoolListener_previous = null;
    /// <summary>
    /// Object carrying the network message handler. At start the StartSession type id is looked up
    /// from this object, and incoming messages are compared against that id. When it is null, the
    /// id lookup and the multiplayer manager search are both skipped.
    /// </summary>
    public GameObject MPClientMessageHandler;
    private GameObject MPClientMessageHandler_previous = null;
    /// <summary>
    /// Filled by the scene search in Relay_Find_145. It receives ClientReadyInMatch, which is sent
    /// only when this field is non-null.
    /// </summary>
    public GameObject MultiplayerManager;
    private GameObject MultiplayerManager_previous = null;
    /// <summary>
    /// Filled by the search in Relay_Find_61 after CoreSystemManagerChanged. It receives
    /// StartSession, PrepareForMatchStart and StartMatch, so a stale or null value here affects
    /// every session signal.
    /// </summary>
    public GameObject SessionController;
    private GameObject SessionController_previous = null;
    /// <summary>
    /// Filled by the search in Relay_Find_199. It receives ReloadLastModel when a delayed start is
    /// armed.
    /// </summary>
    public GameObject VoxelManager;
    private GameObject VoxelManager_previous = null;
    /// <summary>
    /// Gates session work on transitions. When true, TransitionStart sends a start or prepare
    /// signal, a completed non-delayed transition reads the multiplayer flag and launches, and a
    /// completion with no active transition arms the delayed start. When false, TransitionStart
    /// only hides the HUD panel.
    /// </summary>
    public bool SessionStartOnTransition = true;
    /// <summary>
    /// Read in two relays. Relay_In_66 uses it on graph enable and again after StartSession from
    /// StartLaunch to hide the HUD panel. Relay_In_219 uses it on StartLaunch to show the panel
    /// before StartSession.
    /// </summary>
    public bool TogglePanelsOnEnable;
    /// <summary>
    /// Last key and current value reported by the persistent bool listener. Only modification
    /// events route them on to the key comparisons; the other listener events just store them.
    /// </summary>
    private Boolean local_BoolValue_System_Boolean = new Boolean();
    /// <summary>
    /// Number of countdown entries, read from local_CountdownSteps_System_StringArray in the start
    /// sequence (4 for the array below). The step loop ends when local_Index_System_Int32 reaches
    /// this value.
    /// </summary>
    private Int32 local_CountdownStepCount_System_Int32 = (int)0;
    /// <summary>
    /// Armed when a transition completes with a delayed start expected, or with no active
    /// transition. A later HoverReady acts only while this is true and clears it first, so one
    /// HoverReady is handled per arming.
    /// </summary>
    private Boolean local_DelayedSessionStart_System_Boolean = new Boolean();
    private GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventData_UnityEngine_GameObject_previous = null;
    private GameObject local_EventIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventIterator_UnityEngine_GameObject_previous = null;
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Countdown position. It is reset to 0 after the 0.2 delay, used to pick the step text, and
    /// raised by one per tick. For example, index 0 shows "3" and becomes 1; the fourth tick shows
    /// "GO!" and makes it 4, which equals the step count and ends the countdown.
    /// </summary>
    private Int32 local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Multiplayer flag. It is loaded from the MultiplayerActive key of the Multiplayer collection
    /// (default false) and also updated by the bool listener. It selects the multi or single-player
    /// start event names and decides whether the ready handshake is needed before LaunchCountDown.
    /// </summary>
    private Boolean local_IsMPActive_System_Boolean = new Boolean();
    private Boolean local_IsMPHost_System_Boolean = new Boolean();
    private GameObject local_Listener_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Listener_UnityEngine_GameObject_previous = null;
    private UnityEngine.Networking.NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = null;
    private Int32 local_MessageType_System_Int32 = (int)0;
    /// <summary>
    /// Set by whichever half of the ready handshake happens first: the local side reaching the
    /// multiplayer branch, or the StartSession network message arriving. The half that comes second
    /// finds it true and sends LaunchCountDown.
    /// </summary>
    private Boolean local_ReadyToLaunch_System_Boolean = new Boolean();
    /// <summary>
    /// Guards the countdown. LaunchCountDown runs it only while this is false and sets it true
    /// first, so a repeated LaunchCountDown does not restart a running countdown. It is cleared by
    /// the HUD's MenuClose and by TransitionComplete.
    /// </summary>
    private Boolean local_SessionLaunched_System_Boolean = new Boolean();
    private Boolean local_SignalBool_System_Boolean = new Boolean();
    /// <summary>
    /// Message type id looked up by name in the start sequence. Incoming network messages whose
    /// type equals it count as the remote StartSession. It stays 0 if the message handler object is
    /// null at start.
    /// </summary>
    private Int32 local_StartSessionId_System_Int32 = (int)0;
    /// <summary>
    /// Set by TransitionStart and cleared only in the non-delayed branch of TransitionComplete.
    /// While it is true, StartLaunch signals are ignored and TransitionComplete takes the
    /// Relay_In_166 branch.
    /// </summary>
    private Boolean local_TransitionActive_System_Boolean = new Boolean();
    /// <summary>
    /// Name passed to the message-handler type-id lookup. local_StartSession_System_String holds
    /// the same text but is used as the signal sent to the session controller; changing one does
    /// not change the other.
    /// </summary>
    private System.String local_112_System_String = "StartSession";
    private System.String local_17_System_String = "SelectSettings";
    private System.String local_174_System_String = "AdsMainCount";
    private System.String local_176_System_String = "AdsShowMain";
    /// <summary>
    /// Names for the uScriptAct_UA_CustomEvent node, one per player mode. Each is sent after the
    /// matching log event and before CountDown is shown.
    /// </summary>
    private System.String local_185_System_String = "UnityEventMatchStarted";
    private System.String local_187_System_String = "UnityEventMatchStartedMulti";
    /// <summary>
    /// Log event name for a single-player start; local_32_System_String is the multiplayer one.
    /// Relay_In_30 chooses between them from the multiplayer flag.
    /// </summary>
    private System.String local_19_System_String = "gameplay_session_start";
    private System.String local_231_System_String = "EventIterator";
    private System.String local_260_System_String = "Countdown";
    private System.String local_32_System_String = "gameplay_session_start_multi";
    private System.String local_554_System_String = "CountdownFinish";
    /// <summary>
    /// Persistent-data collection for AdsShowMain and AdsMainCount, which are written at the start
    /// of each launch chain.
    /// </summary>
    private System.String local_AdsCollection_System_String = "Ads";
    private System.String local_BoolKey_System_String = "";
    private System.String local_ClientReady_System_String = "ClientReadyInMatch";
    private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    private System.String local_Count_System_String = "";
    /// <summary>
    /// Texts shown in turn by the countdown label. The array's length sets
    /// local_CountdownStepCount_System_Int32 at start, so adding or removing entries changes the
    /// number of ticks without other edits.
    /// </summary>
    private System.String[] local_CountdownSteps_System_StringArray = new System.String[] {"3","2","1","GO!"};
    private System.String local_Dismiss_System_String = "DismissForTransition";
    private System.String local_Event_System_String = "";
    private System.String local_HoverReady_System_String = "HoverReady";
    private System.String local_Launch_System_String = "LaunchCountDown";
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    private System.String local_MPActive_System_String = "MultiplayerActive";
    private System.String local_MPCollection_System_String = "Multiplayer";
    private System.String local_MPHost_System_String = "IsHost";
    private System.String local_PrepareMatch_System_String = "PrepareForMatchStart";
    private System.String local_Reload_System_String = "ReloadLastModel";
    private System.String local_SetEventRoot_System_String = "SetGameplayEventRoot";
    private System.String local_Signal_System_String = "";
    private System.String local_StartLaunch_System_String = "StartLaunch";
    private System.String local_StartMatch_System_String = "StartMatch";
    private System.String local_StartSession_System_String = "StartSession";
    private System.String local_TransitionComplete_System_String = "TransitionComplete";
    private System.String local_TransitionStart_System_String = "TransitionStart";
    //here we declare our properties, and create an instance of each logic node in the graph
    //also, the values for any public properties are stored here
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Each node object below keeps its own outlet flags and timers between calls. That is why
    /// graph steps get separate instances even when several steps use the same node type.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9 = new uScriptAct_SendSignal( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal( );
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18 = new uScriptAct_FL_LogEvent( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
    /// <summary>
    /// True while the 0.2 delay node needs per-frame driving. Update calls Relay_DrivenDelay_23
    /// until the node's DrivenDelay call returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_31 = new uScriptAct_FL_LogEvent( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58 = new uScriptAct_SendSignal( );
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61 = new CoreSceneObjectSearch( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetMessageHandlerTypeIdWithName logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_117 = new uScriptAct_GetMessageHandlerTypeIdWithName( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145 = new CoreSceneObjectSearch( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_DrivenDelay_160 = false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173 = new uScriptAct_SendSignal( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
    uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_184 = new uScriptAct_UA_CustomEvent( );
    uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_186 = new uScriptAct_UA_CustomEvent( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString( );
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199 = new CoreSceneObjectSearch( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_202 = new uScriptAct_SendSignalBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_213 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_236 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_237 = new uScriptAct_SetParent( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_238 = new uScriptAct_SetGameObjectPosition( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Countdown clock. Its Output event, subscribed in Awake, shows one step per firing until
    /// Relay_Stop_249 is reached through the two passthrough nodes after the final step.
    /// </summary>
    uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_249 = new uScriptAct_RepeatTimedEvent( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250 = new uScriptAct_AccessListString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_251 = new uScriptAct_SetInt( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_256 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_258 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_261 = new uScriptAct_AddTwoInts( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_263 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_270 = new uScriptAct_GetListSizeString( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273 = new uScriptAct_Passthrough( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_557 = new uScriptAct_SetPersistentDataInt( );
    /// <summary>
    /// Event payload fields. Instance_ handlers store the arguments here and Relay_ methods copy
    /// them into locals, so each field holds only the latest event of its kind.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_2 = "";
    Boolean event_UnityEngine_GameObject_EventData_2 = false;
    GameObject event_UnityEngine_GameObject_Sender_39 = default(GameObject);
    System.String event_UnityEngine_GameObject_EventName_39 = "";
    GameObject event_UnityEngine_GameObject_EventData_39 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_78 = default(GameObject);
    System.String event_UnityEngine_GameObject_EventName_78 = "";
    System.String event_UnityEngine_GameObject_Signal_95 = "";
    Int32 event_UnityEngine_GameObject_Type_120 = (int)0;
    UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_120 = null;
    System.String event_UnityEngine_GameObject_Key_130 = "";
    Boolean event_UnityEngine_GameObject_PreviousValue_130 = false;
    Boolean event_UnityEngine_GameObject_CurrentValue_130 = false;
    System.String event_UnityEngine_GameObject_Signal_212 = "";
    System.String event_UnityEngine_GameObject_Signal_226 = "";
    Int32 event_UnityEngine_GameObject_Iteration_242 = (int)0;
    GameObject event_UnityEngine_GameObject_CurrentObject_242 = default(GameObject);
    //Unity specific methods used for attaching and instantiating the script on a GameObject
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// A null owner connection makes SyncUnityHooks take parentGameObject again and bind its
    /// events. RegisterForUnityHooks skips null connections instead.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject owner_Connection_4 = null;
    GameObject owner_Connection_94 = null;
    GameObject owner_Connection_211 = null;
    GameObject owner_Connection_232 = null;
    /// <summary>
    /// Hands the owner to each node and seeds the owner_Connection fields. RegisterForUnityHooks
    /// binds owner events only when these fields are already non-null, so this has to run before
    /// OnEnable for the owner signals to be heard.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_31.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.SetParent(g);
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_117.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_184.SetParent(g);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_186.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_202.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_236.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_237.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_238.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.SetParent(g);
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_249.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_251.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_256.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_258.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_261.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_263.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_270.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_557.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_4 = parentGameObject;
        owner_Connection_94 = parentGameObject;
        owner_Connection_211 = parentGameObject;
        owner_Connection_232 = parentGameObject;
    }
    /// <summary>
    /// Wires the node-level events: graph enable, disable and destroy, the three search results,
    /// the loop node's Finally and the repeat node's Output. These are C# event subscriptions on
    /// node objects, and OnDestroy removes the same set, so the two methods must stay paired.
    /// </summary>
    public void Awake()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_61);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_61);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_145);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_145);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_199);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_199);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_240);
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_249.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_249);
    }
    /// <summary>
    /// False until Start or OnEnable has bound the handlers, and false again after OnDisable. While
    /// it is false, each rebind check treats its field as changed, forcing the handlers to be
    /// attached afresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Brings handler bindings in line with the current field values. For each field that carries
    /// events, it takes the handler off the previously seen object and puts it on the new one,
    /// adding the listener component when it is missing. Owner events are rebound when their
    /// connection is null or registration is being redone, after refreshing the connection from
    /// parentGameObject.
    /// </summary>
    void SyncUnityHooks()
    {
        if (EnvironmentSettings_previous != this.EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The handler is removed from the old object before the new one is stored, so a replaced
        // message handler object stops feeding this graph.
        if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
        {
            if ( null != MPClientMessageHandler_previous )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != component )
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if ( null != MPClientMessageHandler )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                // A missing listener component is added, so the subscription below has a source to
                // attach to even on a bare GameObject.
                if ( null == component )
                {
                    component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if ( null != component )
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
        }
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        if (MPBoolListener_previous != MPBoolListener || !m_RegisteredForEvents)
        {
            if ( null != MPBoolListener_previous )
            {
                uScript_PersistentDataListenerBool component = MPBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != component )
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_130);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_130);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_130);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_130);
                }
            }
            MPBoolListener_previous = MPBoolListener;
            if ( null != MPBoolListener )
            {
                uScript_PersistentDataListenerBool component = MPBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component )
                {
                    component = MPBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component )
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_130);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_130);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_130);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_130);
                }
            }
        }
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            if ( null != GameplayHUD_previous )
            {
                uScript_ReceiveSignal component = GameplayHUD_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
            GameplayHUD_previous = GameplayHUD;
            if ( null != GameplayHUD )
            {
                uScript_ReceiveSignal component = GameplayHUD.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = GameplayHUD.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
        }
        if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != local_EventIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
            local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
            if ( null != local_EventIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
        }
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
        if (local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
        }
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        // Unlike the field blocks, this test is on null rather than on change. The owner is taken
        // from parentGameObject when unset or when registration is being redone, and the start
        // events are then bound to its uScript_Global component.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ( null != component )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        if (null == owner_Connection_4 || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
            if ( null != owner_Connection_4 )
            {
                uScript_ReceiveSignalBool component = owner_Connection_4.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component )
                {
                    component = owner_Connection_4.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
        }
        if (null == owner_Connection_94 || !m_RegisteredForEvents)
        {
            owner_Connection_94 = parentGameObject;
            if ( null != owner_Connection_94 )
            {
                uScript_ReceiveSignal component = owner_Connection_94.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_94.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_95);
                }
            }
        }
        if (null == owner_Connection_211 || !m_RegisteredForEvents)
        {
            owner_Connection_211 = parentGameObject;
            if ( null != owner_Connection_211 )
            {
                uScript_ReceiveSignal component = owner_Connection_211.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_211.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_212);
                }
            }
        }
        // This connection is only used as the EventIterator parent and carries no events, so only
        // the reference is refreshed.
        if (null == owner_Connection_232 || !m_RegisteredForEvents)
        {
            owner_Connection_232 = parentGameObject;
        }
    }
    /// <summary>
    /// Same field rebinding as SyncUnityHooks. Owner events, however, are bound only while the
    /// class is unregistered and the connection is already set, and the connections are not
    /// refreshed from parentGameObject here.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (EnvironmentSettings_previous != this.EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
        {
            if ( null != MPClientMessageHandler_previous )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != component )
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if ( null != MPClientMessageHandler )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if ( null == component )
                {
                    component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if ( null != component )
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
        }
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        if (MPBoolListener_previous != MPBoolListener || !m_RegisteredForEvents)
        {
            if ( null != MPBoolListener_previous )
            {
                uScript_PersistentDataListenerBool component = MPBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != component )
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_130);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_130);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_130);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_130);
                }
            }
            MPBoolListener_previous = MPBoolListener;
            if ( null != MPBoolListener )
            {
                uScript_PersistentDataListenerBool component = MPBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component )
                {
                    component = MPBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component )
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_130);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_130);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_130);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_130);
                }
            }
        }
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            if ( null != GameplayHUD_previous )
            {
                uScript_ReceiveSignal component = GameplayHUD_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
            GameplayHUD_previous = GameplayHUD;
            if ( null != GameplayHUD )
            {
                uScript_ReceiveSignal component = GameplayHUD.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = GameplayHUD.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
        }
        if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != local_EventIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
            local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
            if ( null != local_EventIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
        }
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
        if (local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
        }
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        // Owner subscriptions are added only while unregistered. UnregisterEventListeners removes
        // them on disable, so each enable adds them back once.
        if ( false == m_RegisteredForEvents && null != owner_Connection_1 )
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == component )
            {
                component = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_4 )
        {
            uScript_ReceiveSignalBool component = owner_Connection_4.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
                component = owner_Connection_4.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_94 )
        {
            uScript_ReceiveSignal component = owner_Connection_94.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_94.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_95);
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_211 )
        {
            uScript_ReceiveSignal component = owner_Connection_211.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_211.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_212);
            }
        }
    }
    /// <summary>
    /// Removes the delegates the hook methods add, reading the current field values. OnDisable
    /// calls it before clearing m_RegisteredForEvents, so the next enable rebinds from scratch. The
    /// node-level subscriptions made in Awake stay in place until OnDestroy.
    /// </summary>
    void UnregisterEventListeners() {
        if ( null != MPClientMessageHandler )
        {
            uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if ( null != component )
            {
                component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
            }
        }
        if ( null != MPBoolListener )
        {
            uScript_PersistentDataListenerBool component = MPBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_130);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_130);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_130);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_130);
            }
        }
        if ( null != GameplayHUD )
        {
            uScript_ReceiveSignal component = GameplayHUD.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
            }
        }
        if ( null != local_EventIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
            }
        }
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
            }
            uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
        }
        // Owner-side subscriptions are removed through the stored connections, not through
        // parentGameObject.
        if ( null != owner_Connection_1 )
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if ( null != owner_Connection_4 )
        {
            uScript_ReceiveSignalBool component = owner_Connection_4.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if ( null != owner_Connection_94 )
        {
            uScript_ReceiveSignal component = owner_Connection_94.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_95);
            }
        }
        if ( null != owner_Connection_211 )
        {
            uScript_ReceiveSignal component = owner_Connection_211.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_212);
            }
        }
    }
    //our Start method is used to call this event node's Start method.
    public void Start()
    {
        // Binds handlers for whatever the fields hold, marks the class registered, then starts the
        // three scene searches. If OnEnable has already run, the flag is true, so only changed
        // fields and null owner connections are rebound here.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.Start();
    }
    //our OnEnable method is used to call this event node's OnEnable method.
    public void OnEnable()
    {
        // Binds handlers and marks the class registered. It then calls OnEnable on the
        // graph-events node, whose uScriptEnable event is wired to Relay_uScriptEnable_12, and on
        // the three search nodes.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.OnEnable();
    }
    //our OnDisable method is used to call this event node's OnDisable method.
    public void OnDisable()
    {
        // Shuts down node state first, including both delay nodes. It then removes the handlers
        // and clears the registered flag so the next OnEnable binds again.
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_23.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    //here we are relaying the Update call from Unity to the node so latent nodes can continue to process. Update can also be called by this event node.
    public void Update()
    {
        // Keeps the two latent delays running. Each flag is set when its delay starts and then
        // replaced each frame by the node's own DrivenDelay report, so polling stops once the node
        // reports it is no longer running.
        if (logic_uScriptAct_Delay_DrivenDelay_23)
        {
            Relay_DrivenDelay_23();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_160)
        {
            Relay_DrivenDelay_160();
        }
    }
    //our OnDestroy method is used to call this event node's OnDestroy method.
    public void OnDestroy()
    {
        // Mirror of Awake: it notifies the nodes, then removes each node-level subscription Awake
        // added.
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_61);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_61);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_145);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_145);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_199);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_199);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_240);
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_249.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_249);
    }
    //events used by this logic graph. Event sender GameObjects are stored, and the uScript_... script calls our Relay_... methods.
    //these are the actual methods that the uScript_... script calls to trigger the event nodes when events occur
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        // The uScript_Global start event on the owner enters the graph here. The late-start event
        // leads to an empty relay.
        Relay_uScriptStart_0();
    }
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // The bool-signal component delivers a name and a bool. Both are kept for
        // Relay_OnReceiveSignal_2, which compares the name against TransitionComplete and
        // TransitionStart.
        event_UnityEngine_GameObject_Signal_2 = e.Signal;
        event_UnityEngine_GameObject_EventData_2 = e.EventData;
        Relay_OnReceiveSignal_2();
    }
    void Instance_OnCustomEventGameObject_39(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        // Sender, event name and a GameObject payload from the event root. For
        // CoreSystemManagerWillChange the payload is the candidate new root.
        event_UnityEngine_GameObject_Sender_39 = e.Sender;
        event_UnityEngine_GameObject_EventName_39 = e.EventName;
        event_UnityEngine_GameObject_EventData_39 = e.EventData;
        Relay_OnCustomEventGameObject_39();
    }
    void Instance_OnCustomEvent_78(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_78 = e.Sender;
        event_UnityEngine_GameObject_EventName_78 = e.EventName;
        Relay_OnCustomEvent_78();
    }
    void Instance_OnReceiveSignal_95(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_95 = e.Signal;
        Relay_OnReceiveSignal_95();
    }
    void Instance_MessageEvent_120(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
    {
        // Message type and body from the network handler. Only the type is compared afterwards,
        // against the StartSession id.
        event_UnityEngine_GameObject_Type_120 = e.Type;
        event_UnityEngine_GameObject_Message_120 = e.Message;
        Relay_MessageEvent_120();
    }
    void Instance_ModificationEvent_130(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // All four persistent-bool events store the same key and values, but only the modification
        // event continues past its relay.
        event_UnityEngine_GameObject_Key_130 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
        Relay_ModificationEvent_130();
    }
    void Instance_EqualToTargetEvent_130(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_130 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
        Relay_EqualToTargetEvent_130();
    }
    void Instance_LessThanTargetEvent_130(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_130 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
        Relay_LessThanTargetEvent_130();
    }
    void Instance_GreaterThanTargetEvent_130(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_130 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_130();
    }
    void Instance_OnReceiveSignal_212(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_212 = e.Signal;
        Relay_OnReceiveSignal_212();
    }
    void Instance_OnReceiveSignal_226(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_226 = e.Signal;
        Relay_OnReceiveSignal_226();
    }
    void Instance_Iterate_242(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Per-item loop event from the uScript_ForLoopGameObject component on the EventIterator
        // object. The current listener object is stored and then signalled.
        event_UnityEngine_GameObject_Iteration_242 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_242 = e.CurrentObject;
        Relay_Iterate_242();
    }
    void Instance_Finally_242(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_242 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_242 = e.CurrentObject;
        Relay_Finally_242();
    }
    void uScript_GraphEvents_uScriptEnable_12(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_12();
    }
    void uScript_GraphEvents_uScriptDisable_12(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_12();
    }
    void uScript_GraphEvents_uScriptDestroy_12(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }
    void CoreSceneObjectSearch_Found_61(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        // The search result is stored on both Found and Not_Found, and the relays that follow are
        // empty, so storing the result is the whole effect of the search.
        this.SessionController = e.Object_Result;
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        Relay_Found_61();
    }
    void CoreSceneObjectSearch_Not_Found_61(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        this.SessionController = e.Object_Result;
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        Relay_Not_Found_61();
    }
    void CoreSceneObjectSearch_Found_145(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        // Same pattern for the multiplayer manager search: the result replaces MultiplayerManager
        // whichever outcome fires.
        MultiplayerManager = e.Object_Result;
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Found_145();
    }
    void CoreSceneObjectSearch_Not_Found_145(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Not_Found_145();
    }
    void CoreSceneObjectSearch_Found_199(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        // Same pattern for the voxel manager search.
        VoxelManager = e.Object_Result;
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Found_199();
    }
    void CoreSceneObjectSearch_Not_Found_199(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        VoxelManager = e.Object_Result;
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Not_Found_199();
    }
    void uScriptCon_ForLoopGameObject_Finally_240(object o, System.EventArgs e)
    {
        Relay_Finally_240();
    }
    void uScriptAct_RepeatTimedEvent_Output_249(object o, System.EventArgs e)
    {
        Relay_Output_249();
    }
    //these methods contain the logic represented in the graph, calling out to other nodes using Control Input connections and setting up Data Connections
    void Relay_uScriptStart_0()
    {
        // Start sequence. The first chain builds and places the EventIterator object and then
        // looks up the StartSession message id; the second stores the countdown step count. Both
        // must have run before a countdown or a network StartSession can be handled.
        Relay_In_236();
        Relay_In_270();
    }
    void Relay_uScriptLateStart_0()
    {
    }
    void Relay_OnReceiveSignal_2()
    {
        // The bool signal is checked against TransitionComplete first and TransitionStart second.
        // Each check reads the same stored name and bool.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_2;
        Relay_In_188();
        Relay_In_191();
    }
    void Relay_SendSignal_6()
    {
        GameObject tempGameObject = default(GameObject);
        string tempMessage = "";
        // GameplayHUD rebind check, repeated here so the MenuClose listener follows the HUD if the
        // field changed since the last sync.
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            if ( null != GameplayHUD_previous )
            {
                uScript_ReceiveSignal component = GameplayHUD_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
            GameplayHUD_previous = GameplayHUD;
            if ( null != GameplayHUD )
            {
                uScript_ReceiveSignal component = GameplayHUD.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = GameplayHUD.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
        }
        tempGameObject = GameplayHUD;
        // Asks the HUD to close its menu; reached from a DismissForTransition signal.
        tempMessage = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal(tempGameObject, tempMessage);
    }
    void Relay_SendSignal_9()
    {
        GameObject tempGameObject = default(GameObject);
        string tempMessage = "";
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            if ( null != GameplayHUD_previous )
            {
                uScript_ReceiveSignal component = GameplayHUD_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
            GameplayHUD_previous = GameplayHUD;
            if ( null != GameplayHUD )
            {
                uScript_ReceiveSignal component = GameplayHUD.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = GameplayHUD.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
        }
        tempGameObject = GameplayHUD;
        tempMessage = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SendSignal(tempGameObject, tempMessage);
        // After MenuOpen, the Out outlet continues into the listener loop. That is the same loop
        // Relay_In_53 starts directly when GameplayHUD is null.
        Boolean test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_240();
        }
    }
    void Relay_uScriptEnable_12()
    {
        // Graph enable only checks TogglePanelsOnEnable, which can hide the HUD panel.
        Relay_In_66();
    }
    void Relay_uScriptDisable_12()
    {
    }
    void Relay_uScriptDestroy_12()
    {
    }
    void Relay_In_13()
    {
        Boolean tempBoolean = false;
        // Uses the bool that came with TransitionStart. Only a true payload sends SelectSettings
        // and continues to the session start decision.
        tempBoolean = this.local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(tempBoolean);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True == true )
        {
            Relay_SendSignal_15();
        }
    }
    void Relay_SendSignal_15()
    {
        GameObject tempGameObject = default(GameObject);
        string tempMessage = "";
        if (EnvironmentSettings_previous != this.EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        // Tells the environment settings object to select its settings. Out leads to Relay_In_63
        // and the start or prepare signal.
        tempGameObject = this.EnvironmentSettings;
        tempMessage = local_17_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(tempGameObject, tempMessage);
        Boolean test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_63();
        }
    }
    void Relay_In_18()
    {
        System.String tempEventName = System.String.Empty;
        System.String[] tempKeys = null;
        object[] tempValues = null;
        Boolean tempDelayUntilSession = (bool)false;
        // Single-player session start log event, sent with no keys or values. Out leads to
        // UnityEventMatchStarted and then to showing CountDown.
        tempEventName = local_19_System_String;
        int tempKeyLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempKeys == null || tempKeys.Length < tempKeyLength ) Array.Resize< System.String >(ref tempKeys, tempKeyLength);
        
        int tempValueLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempValues == null || tempValues.Length < tempValueLength ) Array.Resize< object >(ref tempValues, tempValueLength);
        
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18.In(tempEventName, tempKeys, tempValues, tempDelayUntilSession);
        Boolean test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_184();
        }
    }
    void Relay_In_21()
    {
        System.String tempSignal = System.String.Empty;
        System.String tempDismiss = System.String.Empty;
        tempSignal = this.local_Signal_System_String;
        // A plain signal equal to DismissForTransition sends MenuClose to the HUD.
        tempDismiss = local_Dismiss_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(tempSignal, tempDismiss);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same == true )
        {
            Relay_SendSignal_6();
        }
    }
    void Relay_In_23()
    {
        // Short wait (duration 0.2, not real time) after the countdown tweeners are reset.
        // AfterDelay resets the step index and starts the repeat clock.
        float tempDuration = 0.2f;
        float tempRemainingDelay = 0f;
        Boolean tempRealTime = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_23.In(tempDuration, out tempRemainingDelay, tempRealTime);
        // Setting the flag hands the delay to Update, which keeps calling Relay_DrivenDelay_23
        // until the node finishes.
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_251();
        }
    }
    void Relay_Stop_23()
    {
        float tempDuration = 0.2f;
        float tempRemainingDelay = 0f;
        Boolean tempRealTime = (bool)false;
        // Stop and Remaining fill the same locals as outs and route AfterDelay exactly as In does.
        logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(out tempDuration, out tempRemainingDelay, out tempRealTime);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_251();
        }
    }
    void Relay_Remaining_23()
    {
        float tempDuration = 0.2f;
        float tempRemainingDelay = 0f;
        Boolean tempRealTime = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_23.Remaining(out tempDuration, out tempRemainingDelay, out tempRealTime);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_251();
        }
    }
    void Relay_DrivenDelay_23()
    {
        float tempRemainingDelay = 0f;
        // The node's return value replaces the flag, so Update keeps polling only while the node
        // still reports a running delay. The step continues when that return and AfterDelay are
        // both true.
        logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay(out tempRemainingDelay);
        if (logic_uScriptAct_Delay_DrivenDelay_23 == true && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
        {
            Relay_In_251();
        }
    }
    void Relay_In_24()
    {
        GameObject[] tempNGUITweenContainers = null;
        int tempDirection = (int)1;
        bool tempBoolean = (bool)true;
        bool tempBoolean_0 = (bool)false;
        bool tempBoolean_1 = (bool)false;
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        int tempNGUITweenContainersLength = 0;
        tempNGUITweenContainersLength += 1;
        int tempNGUITweenContainersLengthCounter = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempNGUITweenContainers == null || tempNGUITweenContainers.Length < tempNGUITweenContainersLength ) Array.Resize< GameObject >(ref tempNGUITweenContainers, tempNGUITweenContainersLength);
        // The tween node takes a list, so CountDown is wrapped in a one-element array; the resize
        // above grows it from length 0 to 1.
        tempNGUITweenContainers[tempNGUITweenContainersLengthCounter++] = (GameObject)CountDown;
        // Inputs are direction 1 and the bools true, false, false. Relay_In_258 uses the same node
        // type with the last bool true; its Out here starts the 0.2 delay.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.In(tempNGUITweenContainers, tempDirection, tempBoolean, tempBoolean_0, tempBoolean_1);
        Boolean test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    void Relay_SetActive_26()
    {
        GameObject tempGameObject = default(GameObject);
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        // Shows CountDown. The Active outlet leads to the tweener reset and then the 0.2 wait.
        tempGameObject = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetActive(tempGameObject);
        Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.Active;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_24();
        }
    }
    void Relay_SetInActive_26()
    {
        GameObject tempGameObject = default(GameObject);
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        tempGameObject = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetInActive(tempGameObject);
        Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.Active;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_24();
        }
    }
    void Relay_SetActive_29()
    {
        GameObject tempGameObject = default(GameObject);
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        tempGameObject = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetActive(tempGameObject);
    }
    void Relay_SetInActive_29()
    {
        GameObject tempGameObject = default(GameObject);
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        tempGameObject = CountDown;
        // Hides CountDown once the 1.2 delay after the final step has passed.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetInActive(tempGameObject);
    }
    void Relay_In_30()
    {
        Boolean tempBoolean = false;
        // Picks the multiplayer or single-player start events from
        // local_IsMPActive_System_Boolean. Both branches end by showing CountDown.
        tempBoolean = this.local_IsMPActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(tempBoolean);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True == true )
        {
            Relay_In_31();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False == true )
        {
            Relay_In_18();
        }
    }
    void Relay_In_31()
    {
        System.String tempEventName_1 = System.String.Empty;
        System.String[] tempKeys = null;
        object[] tempValues = null;
        Boolean tempDelayUntilSession = (bool)false;
        // Multiplayer version of Relay_In_18: it logs gameplay_session_start_multi and then sends
        // UnityEventMatchStartedMulti.
        tempEventName_1 = local_32_System_String;
        int tempKeyLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempKeys == null || tempKeys.Length < tempKeyLength ) Array.Resize< System.String >(ref tempKeys, tempKeyLength);
        
        int tempValueLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempValues == null || tempValues.Length < tempValueLength ) Array.Resize< object >(ref tempValues, tempValueLength);
        
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_31.In(tempEventName_1, tempKeys, tempValues, tempDelayUntilSession);
        Boolean test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_31.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_186();
        }
    }
    void Relay_In_35()
    {
        System.String tempA = System.String.Empty;
        System.String tempB = System.String.Empty;
        tempA = this.local_Event_System_String;
        // First test of a root change: the stored event name must equal
        // CoreSystemManagerWillChange.
        tempB = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(tempA, tempB);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true )
        {
            Relay_In_36();
        }
    }
    void Relay_In_36()
    {
        GameObject tempA_1 = default(GameObject);
        GameObject tempB_1 = default(GameObject);
        Boolean tempEqualTagReturn = (bool)false;
        Boolean tempNameReturn = (bool)false;
        Boolean tempIncDirReturn = (bool)false;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // The payload is compared with a null second input, and only the Different outlet
        // continues. A payload that compares as the same as null stops the root change here.
        tempA_1 = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(tempA_1, tempB_1, tempEqualTagReturn, tempNameReturn, tempIncDirReturn);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different == true )
        {
            Relay_In_46();
        }
    }
    void Relay_In_37()
    {
        GameObject tempGameObject_2 = default(GameObject);
        GameObject tempGameObject_3 = default(GameObject);
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Passes the event payload through the set node and makes it the new GameplayEventRoot.
        // The rebind below then moves both custom-event handlers off the old root, so later events
        // are heard only from the new one.
        tempGameObject_2 = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37.In(tempGameObject_2, out tempGameObject_3);
        GameplayEventRoot = tempGameObject_3;
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
    }
    void Relay_OnCustomEventGameObject_39()
    {
        // Sender, name and payload are stored before either check runs, so both root-change tests
        // see the same event.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_39;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_39;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_39;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Relay_In_35 handles WillChange, then Relay_In_50 handles Changed. Only one of the two
        // names can match a given event.
        Relay_In_35();
        Relay_In_50();
    }
    void Relay_In_46()
    {
        GameObject tempA_2 = default(GameObject);
        GameObject tempB_2 = default(GameObject);
        Boolean tempEqualTagReturn_1 = (bool)false;
        Boolean tempNameReturn_1 = (bool)false;
        Boolean tempIncDirReturn_1 = (bool)false;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Requires the event to come from the current root. Sender and GameplayEventRoot must
        // compare Same before the root is replaced.
        tempA_2 = local_EventSender_UnityEngine_GameObject;
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
        // The current root, after any pending rebind, is the second comparison input.
        tempB_2 = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.In(tempA_2, tempB_2, tempEqualTagReturn_1, tempNameReturn_1, tempIncDirReturn_1);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.Same == true )
        {
            Relay_In_37();
        }
    }
    void Relay_In_50()
    {
        System.String tempA_3 = System.String.Empty;
        System.String tempB_3 = System.String.Empty;
        tempA_3 = this.local_Event_System_String;
        // On CoreSystemManagerChanged the core objects are looked up again relative to the
        // possibly new root.
        tempB_3 = local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(tempA_3, tempB_3);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same == true )
        {
            // The three lookups run in this order: session controller, multiplayer manager (only
            // when a message handler is set) and voxel manager.
            Relay_Find_61();
            Relay_In_148();
            Relay_Find_199();
        }
    }
    void Relay_SetActive_52()
    {
        GameObject tempGameObject_4 = default(GameObject);
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        tempGameObject_4 = GameplayHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetActive(tempGameObject_4);
    }
    void Relay_SetInActive_52()
    {
        GameObject tempGameObject_4 = default(GameObject);
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        tempGameObject_4 = GameplayHUDPanel;
        // Hides the HUD panel. It is reached only from Relay_In_55, after the null check.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetInActive(tempGameObject_4);
    }
    void Relay_In_53()
    {
        GameObject tempA_4 = default(GameObject);
        GameObject tempB_4 = default(GameObject);
        Boolean tempEqualTagReturn_2 = (bool)false;
        Boolean tempNameReturn_2 = (bool)false;
        Boolean tempIncDirReturn_2 = (bool)false;
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            if ( null != GameplayHUD_previous )
            {
                uScript_ReceiveSignal component = GameplayHUD_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
            GameplayHUD_previous = GameplayHUD;
            if ( null != GameplayHUD )
            {
                uScript_ReceiveSignal component = GameplayHUD.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = GameplayHUD.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_226);
                }
            }
        }
        // After the countdown: with no HUD the listener loop starts at once. With a HUD, MenuOpen
        // is sent first and the loop follows from its Out outlet.
        tempA_4 = GameplayHUD;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.In(tempA_4, tempB_4, tempEqualTagReturn_2, tempNameReturn_2, tempIncDirReturn_2);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Same == true )
        {
            Relay_In_240();
        }
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Different == true )
        {
            Relay_SendSignal_9();
        }
    }
    void Relay_In_55()
    {
        GameObject tempA_5 = default(GameObject);
        GameObject tempB_5 = default(GameObject);
        Boolean tempEqualTagReturn_3 = (bool)false;
        Boolean tempNameReturn_3 = (bool)false;
        Boolean tempIncDirReturn_3 = (bool)false;
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        // Null check on GameplayHUDPanel before hiding it. Reached after the start or prepare
        // signals at TransitionStart, after SessionStartOnTransition is false, and from the panel
        // toggle.
        tempA_5 = GameplayHUDPanel;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.In(tempA_5, tempB_5, tempEqualTagReturn_3, tempNameReturn_3, tempIncDirReturn_3);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Different == true )
        {
            Relay_SetInActive_52();
        }
    }
    void Relay_SendSignal_58()
    {
        GameObject tempGameObject_5 = default(GameObject);
        string tempMessage_1 = "";
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        // Non-delayed transition start: StartSession goes to the session controller, then the HUD
        // panel is hidden.
        tempGameObject_5 = this.SessionController;
        tempMessage_1 = local_StartSession_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SendSignal(tempGameObject_5, tempMessage_1);
        Boolean test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    void Relay_Found_61()
    {
    }
    void Relay_Not_Found_61()
    {
    }
    void Relay_Find_61()
    {
        GameObject tempReferenceGameObject = default(GameObject);
        GameObject tempOutput = default(GameObject);
        // Searches for an object with this name relative to GameplayEventRoot. The result comes
        // back through CoreSceneObjectSearch_Found_61 or _Not_Found_61, which store it in
        // SessionController.
        string tempInput = "Session Controller";
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
        // The root is the search reference, so a root replaced by Relay_In_37 changes where the
        // search looks.
        tempReferenceGameObject = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_61.Find(tempOutput, tempReferenceGameObject, tempInput);
    }
    void Relay_In_63()
    {
        Boolean tempBoolean_2 = false;
        // After SelectSettings: when SessionStartOnTransition is true, ExpectDelayedSessionStart
        // chooses between PrepareForMatchStart and StartSession. When it is false, only the panel
        // hide runs.
        tempBoolean_2 = this.SessionStartOnTransition;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(tempBoolean_2);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True == true )
        {
            Relay_In_168();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False == true )
        {
            Relay_In_55();
        }
    }
    void Relay_In_66()
    {
        Boolean tempBoolean_3 = false;
        // Hides the HUD panel when TogglePanelsOnEnable is set. Used on graph enable and after
        // StartSession from StartLaunch.
        tempBoolean_3 = this.TogglePanelsOnEnable;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(tempBoolean_3);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True == true )
        {
            Relay_In_55();
        }
    }
    void Relay_SendSignal_67()
    {
        GameObject tempGameObject_6 = default(GameObject);
        string tempMessage_2 = "";
        // Sends LaunchCountDown with no target object assigned. Reached from the single-player
        // branch of Relay_In_110 and from the multiplayer handshake paths in Relay_In_143,
        // Relay_In_157 and Relay_In_159.
        tempMessage_2 = local_Launch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal(tempGameObject_6, tempMessage_2);
    }
    void Relay_True_68()
    {
        Boolean tempReference = false;
        // Marks a transition as active. SetTrue continues to the TransitionStart payload check,
        // and SetFalse to the SessionStartOnTransition branch.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out tempReference);
        local_TransitionActive_System_Boolean = tempReference;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetTrue == true )
        {
            Relay_In_13();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse == true )
        {
            Relay_In_103();
        }
    }
    void Relay_False_68()
    {
        Boolean tempReference = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out tempReference);
        local_TransitionActive_System_Boolean = tempReference;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetTrue == true )
        {
            Relay_In_13();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse == true )
        {
            Relay_In_103();
        }
    }
    void Relay_In_70()
    {
        Boolean tempBoolean_4 = false;
        // On TransitionComplete, an active transition goes to the delayed-start choice. Otherwise
        // SessionStartOnTransition decides whether to arm a delayed start.
        tempBoolean_4 = this.local_TransitionActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(tempBoolean_4);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True == true )
        {
            Relay_In_166();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False == true )
        {
            Relay_In_74();
        }
    }
    void Relay_In_72()
    {
        // Log text only. It runs right after ReloadLastModel when a delayed start is armed.
        object tempInput_1 = "Gameplay Launcher - Triggering match configuration for editor flow outside of normal loading.";
        object[] tempParam = null;
        object tempOut = String.Empty;
        int tempParamLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempParam == null || tempParam.Length < tempParamLength ) Array.Resize< object >(ref tempParam, tempParamLength);
        logic_uScriptAct_Log_uScriptAct_Log_72.In(tempInput_1, tempParam, tempOut);
    }
    void Relay_In_74()
    {
        Boolean tempBoolean_5 = false;
        // A completed transition without an active one arms the delayed start when
        // SessionStartOnTransition is true; otherwise nothing further happens.
        tempBoolean_5 = this.SessionStartOnTransition;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(tempBoolean_5);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True == true )
        {
            Relay_True_81();
        }
    }
    void Relay_In_77()
    {
        System.String tempA_6 = System.String.Empty;
        System.String tempB_6 = System.String.Empty;
        tempA_6 = this.local_Event_System_String;
        // HoverReady from the event root is the trigger that completes an armed delayed start.
        tempB_6 = local_HoverReady_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(tempA_6, tempB_6);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same == true )
        {
            Relay_In_84();
        }
    }
    void Relay_OnCustomEvent_78()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_78;
        Relay_In_77();
    }
    void Relay_True_81()
    {
        Boolean tempReference_1 = false;
        // Arms the delayed start, then asks the voxel manager to reload its last model and writes
        // the log line, in that order.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out tempReference_1);
        local_DelayedSessionStart_System_Boolean = tempReference_1;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetTrue == true )
        {
            // Both follow-ups hang off SetTrue. Relay_False_81 checks the same outlet, so its
            // effect depends on what the node reports.
            Relay_SendSignal_202();
            Relay_In_72();
        }
    }
    void Relay_False_81()
    {
        Boolean tempReference_1 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out tempReference_1);
        local_DelayedSessionStart_System_Boolean = tempReference_1;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetTrue == true )
        {
            Relay_SendSignal_202();
            Relay_In_72();
        }
    }
    void Relay_In_84()
    {
        Boolean tempBoolean_6 = false;
        // Ignores HoverReady unless a delayed start is armed.
        tempBoolean_6 = this.local_DelayedSessionStart_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(tempBoolean_6);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True == true )
        {
            Relay_False_86();
        }
    }
    void Relay_True_86()
    {
        Boolean tempReference_2 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out tempReference_2);
        local_DelayedSessionStart_System_Boolean = tempReference_2;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetFalse == true )
        {
            Relay_In_106();
        }
    }
    void Relay_False_86()
    {
        Boolean tempReference_2 = false;
        // Disarms before reading the multiplayer flag, so a second HoverReady does nothing until
        // the next arming.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out tempReference_2);
        local_DelayedSessionStart_System_Boolean = tempReference_2;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetFalse == true )
        {
            Relay_In_106();
        }
    }
    void Relay_SendSignal_89()
    {
        GameObject tempGameObject_7 = default(GameObject);
        string tempMessage_3 = "";
        // LaunchCountDown with no target object assigned. When a delayed start is expected, this
        // is all HoverReady sends.
        tempMessage_3 = local_Launch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SendSignal(tempGameObject_7, tempMessage_3);
    }
    void Relay_SendSignal_90()
    {
        GameObject tempGameObject_8 = default(GameObject);
        string tempMessage_4 = "";
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        // Non-delayed HoverReady: StartSession goes to the session controller first, then
        // LaunchCountDown.
        tempGameObject_8 = this.SessionController;
        tempMessage_4 = local_StartSession_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SendSignal(tempGameObject_8, tempMessage_4);
        Boolean test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SendSignal_89();
        }
    }
    void Relay_In_91()
    {
        System.String tempA_7 = System.String.Empty;
        System.String tempB_7 = System.String.Empty;
        tempA_7 = this.local_Signal_System_String;
        // A plain signal equal to LaunchCountDown starts the countdown, provided one is not
        // already launched.
        tempB_7 = local_Launch_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(tempA_7, tempB_7);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same == true )
        {
            Relay_In_179();
        }
    }
    void Relay_OnReceiveSignal_95()
    {
        // LaunchCountDown is checked before DismissForTransition. Both compare the same stored
        // signal.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_95;
        Relay_In_91();
        Relay_In_21();
    }
    void Relay_SendSignal_99()
    {
        GameObject tempGameObject_9 = default(GameObject);
        string tempMessage_5 = "";
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        tempGameObject_9 = this.SessionController;
        // Last launch step: StartMatch goes to the session controller after the listeners have
        // been given the event root.
        tempMessage_5 = local_StartMatch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SendSignal(tempGameObject_9, tempMessage_5);
    }
    void Relay_In_103()
    {
        Boolean tempBoolean_7 = false;
        // Non-delayed TransitionComplete continues only when SessionStartOnTransition is true.
        tempBoolean_7 = this.SessionStartOnTransition;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(tempBoolean_7);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True == true )
        {
            Relay_In_109();
        }
    }
    void Relay_In_106()
    {
        System.String tempKey = System.String.Empty;
        System.String tempCollection = System.String.Empty;
        PersistentData.DataType tempType = (PersistentData.DataType)1;
        Boolean tempDefaultValue = (bool)false;
        Boolean tempValue = (bool)false;
        // Reads MultiplayerActive from the Multiplayer collection, with default false, into
        // local_IsMPActive_System_Boolean. Out then lets ExpectDelayedSessionStart choose the
        // signals for HoverReady.
        tempKey = local_MPActive_System_String;
        tempCollection = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.In(tempKey, tempCollection, tempType, tempDefaultValue, out tempValue);
        this.local_IsMPActive_System_Boolean = tempValue;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.Out == true )
        {
            Relay_In_169();
        }
    }
    void Relay_In_109()
    {
        System.String tempKey_1 = System.String.Empty;
        System.String tempCollection_1 = System.String.Empty;
        PersistentData.DataType tempType_1 = (PersistentData.DataType)1;
        Boolean tempDefaultValue_1 = (bool)false;
        Boolean tempValue_1 = (bool)false;
        // Same lookup as Relay_In_106, but here the result decides between the ready handshake
        // (multiplayer) and an immediate LaunchCountDown (single player).
        tempKey_1 = local_MPActive_System_String;
        tempCollection_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109.In(tempKey_1, tempCollection_1, tempType_1, tempDefaultValue_1, out tempValue_1);
        this.local_IsMPActive_System_Boolean = tempValue_1;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109.Out == true )
        {
            Relay_In_110();
        }
    }
    void Relay_In_110()
    {
        Boolean tempBoolean_8 = false;
        tempBoolean_8 = this.local_IsMPActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(tempBoolean_8);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True == true )
        {
            Relay_In_157();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False == true )
        {
            Relay_SendSignal_67();
        }
    }
    void Relay_In_113()
    {
        int tempA_8 = 0;
        int tempB_8 = 0;
        // Matches an incoming network message against the StartSession type id found at start.
        // With the default id 0, a message of type 0 would match.
        tempA_8 = this.local_MessageType_System_Int32;
        tempB_8 = this.local_StartSessionId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.In(tempA_8, tempB_8);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.EqualTo == true )
        {
            Relay_In_159();
        }
    }
    void Relay_In_117()
    {
        GameObject tempReference_3 = default(GameObject);
        string tempMessageName = System.String.Empty;
        int tempMessageTypeId = 0;
        if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
        {
            if ( null != MPClientMessageHandler_previous )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != component )
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if ( null != MPClientMessageHandler )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if ( null == component )
                {
                    component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if ( null != component )
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
        }
        tempReference_3 = MPClientMessageHandler;
        // Looks up the type id for the StartSession message name on the message handler object and
        // keeps it for Relay_In_113.
        tempMessageName = local_112_System_String;
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_117.In(tempReference_3, tempMessageName, out tempMessageTypeId);
        this.local_StartSessionId_System_Int32 = tempMessageTypeId;
    }
    void Relay_MessageEvent_120()
    {
        // The message body is stored, but only the type is compared next.
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_120;
        local_MessageObj_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_120;
        Relay_In_113();
    }
    void Relay_In_121()
    {
        GameObject tempA_9 = default(GameObject);
        GameObject tempB_9 = default(GameObject);
        Boolean tempEqualTagReturn_4 = (bool)false;
        Boolean tempNameReturn_4 = (bool)false;
        Boolean tempIncDirReturn_4 = (bool)false;
        if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
        {
            if ( null != MPClientMessageHandler_previous )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != component )
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if ( null != MPClientMessageHandler )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if ( null == component )
                {
                    component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if ( null != component )
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
        }
        // Null check on MPClientMessageHandler before the id lookup. Reached from the start
        // sequence once the EventIterator object is placed.
        tempA_9 = MPClientMessageHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.In(tempA_9, tempB_9, tempEqualTagReturn_4, tempNameReturn_4, tempIncDirReturn_4);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Different == true )
        {
            Relay_In_117();
        }
    }
    void Relay_In_126()
    {
        System.String tempA_10 = System.String.Empty;
        System.String tempB_10 = System.String.Empty;
        // Keys other than MultiplayerActive are tested against IsHost, to update the host flag.
        tempA_10 = this.local_BoolKey_System_String;
        tempB_10 = local_MPHost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(tempA_10, tempB_10);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same == true )
        {
            Relay_In_139();
        }
    }
    void Relay_In_128()
    {
        System.String tempA_11 = System.String.Empty;
        System.String tempB_11 = System.String.Empty;
        // Routes a modified persistent bool by key. MultiplayerActive updates the multiplayer
        // flag; any other key goes on to the IsHost test.
        tempA_11 = this.local_BoolKey_System_String;
        tempB_11 = local_MPActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(tempA_11, tempB_11);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same == true )
        {
            Relay_In_137();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Different == true )
        {
            Relay_In_126();
        }
    }
    void Relay_ModificationEvent_130()
    {
        // Only modification events continue. Equal, less and greater target events stop after
        // storing the key and value.
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_130;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_130;
        Relay_In_128();
    }
    void Relay_EqualToTargetEvent_130()
    {
        // Stores the values only; no comparison or signal follows from a target event.
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_130;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_130;
    }
    void Relay_LessThanTargetEvent_130()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_130;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_130;
    }
    void Relay_GreaterThanTargetEvent_130()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_130;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_130;
    }
    void Relay_True_131()
    {
        Boolean tempReference_4 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out tempReference_4);
        local_IsMPHost_System_Boolean = tempReference_4;
    }
    void Relay_False_131()
    {
        Boolean tempReference_4 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out tempReference_4);
        local_IsMPHost_System_Boolean = tempReference_4;
    }
    void Relay_True_135()
    {
        Boolean tempReference_5 = false;
        // Copies the listener's value into the multiplayer flag. When SetFalse fires, the host
        // flag is cleared and a pending handshake may launch through Relay_In_143.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out tempReference_5);
        local_IsMPActive_System_Boolean = tempReference_5;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse == true )
        {
            Relay_False_131();
            Relay_In_143();
        }
    }
    void Relay_False_135()
    {
        Boolean tempReference_5 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out tempReference_5);
        local_IsMPActive_System_Boolean = tempReference_5;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse == true )
        {
            Relay_False_131();
            Relay_In_143();
        }
    }
    void Relay_In_137()
    {
        Boolean tempBoolean_9 = false;
        // True and false values go to separate setter calls, so the multiplayer flag follows the
        // stored value.
        tempBoolean_9 = this.local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(tempBoolean_9);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True == true )
        {
            Relay_True_135();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False == true )
        {
            Relay_False_135();
        }
    }
    void Relay_In_139()
    {
        Boolean tempBoolean_10 = false;
        // Same split for the IsHost key, writing the host flag.
        tempBoolean_10 = this.local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(tempBoolean_10);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True == true )
        {
            Relay_True_131();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False == true )
        {
            Relay_False_131();
        }
    }
    void Relay_True_141()
    {
        Boolean tempReference_6 = false;
        // Records that one half of the ready handshake has happened.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out tempReference_6);
        local_ReadyToLaunch_System_Boolean = tempReference_6;
    }
    void Relay_False_141()
    {
        Boolean tempReference_6 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out tempReference_6);
        local_ReadyToLaunch_System_Boolean = tempReference_6;
    }
    void Relay_In_143()
    {
        Boolean tempBoolean_11 = false;
        // When multiplayer turns off after one handshake half is recorded, LaunchCountDown is sent
        // instead of waiting for the other half.
        tempBoolean_11 = this.local_ReadyToLaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(tempBoolean_11);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True == true )
        {
            Relay_SendSignal_67();
        }
    }
    void Relay_Found_145()
    {
    }
    void Relay_Not_Found_145()
    {
    }
    void Relay_Find_145()
    {
        GameObject tempReferenceGameObject_1 = default(GameObject);
        GameObject tempOutput_1 = default(GameObject);
        // Search for the multiplayer manager relative to GameplayEventRoot. The result is stored
        // by CoreSceneObjectSearch_Found_145 or _Not_Found_145.
        string tempInput_2 = "Multiplayer Manager";
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
        tempReferenceGameObject_1 = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_145.Find(tempOutput_1, tempReferenceGameObject_1, tempInput_2);
    }
    void Relay_In_148()
    {
        GameObject tempA_12 = default(GameObject);
        GameObject tempB_12 = default(GameObject);
        Boolean tempEqualTagReturn_5 = (bool)false;
        Boolean tempNameReturn_5 = (bool)false;
        Boolean tempIncDirReturn_5 = (bool)false;
        if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
        {
            if ( null != MPClientMessageHandler_previous )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != component )
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if ( null != MPClientMessageHandler )
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if ( null == component )
                {
                    component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if ( null != component )
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_120);
                }
            }
        }
        // Gates the multiplayer manager search on MPClientMessageHandler being non-null, not on
        // MultiplayerManager itself.
        tempA_12 = MPClientMessageHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.In(tempA_12, tempB_12, tempEqualTagReturn_5, tempNameReturn_5, tempIncDirReturn_5);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.Different == true )
        {
            Relay_Find_145();
        }
    }
    void Relay_In_151()
    {
        GameObject tempA_13 = default(GameObject);
        GameObject tempB_13 = default(GameObject);
        Boolean tempEqualTagReturn_6 = (bool)false;
        Boolean tempNameReturn_6 = (bool)false;
        Boolean tempIncDirReturn_6 = (bool)false;
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        // Sends ClientReadyInMatch only when a multiplayer manager is set.
        tempA_13 = MultiplayerManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.In(tempA_13, tempB_13, tempEqualTagReturn_6, tempNameReturn_6, tempIncDirReturn_6);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.Different == true )
        {
            Relay_SendSignal_152();
        }
    }
    void Relay_SendSignal_152()
    {
        GameObject tempGameObject_10 = default(GameObject);
        string tempMessage_6 = "";
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        tempGameObject_10 = MultiplayerManager;
        // Tells the multiplayer manager this client is ready, which is the local half of the
        // handshake.
        tempMessage_6 = local_ClientReady_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SendSignal(tempGameObject_10, tempMessage_6);
    }
    void Relay_In_157()
    {
        Boolean tempBoolean_12 = false;
        // Local half of the handshake. If the remote StartSession has already arrived, launch now;
        // otherwise record readiness and notify the multiplayer manager.
        tempBoolean_12 = this.local_ReadyToLaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(tempBoolean_12);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True == true )
        {
            Relay_SendSignal_67();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False == true )
        {
            // Readiness is recorded before the manager is notified, so a reply that arrives during
            // the send already finds the flag set.
            Relay_True_141();
            Relay_In_151();
        }
    }
    void Relay_In_159()
    {
        Boolean tempBoolean_13 = false;
        // Remote half of the handshake. Launch if the local side is already ready; otherwise
        // record readiness and wait for Relay_In_157 or Relay_In_143.
        tempBoolean_13 = this.local_ReadyToLaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(tempBoolean_13);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True == true )
        {
            Relay_SendSignal_67();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False == true )
        {
            Relay_True_141();
        }
    }
    void Relay_In_160()
    {
        // Holds CountDown on screen for duration 1.2 after the last step before hiding it. The
        // flag set next makes Update drive the wait.
        float tempDuration_1 = 1.2f;
        float tempRemainingDelay_1 = 0f;
        Boolean tempRealTime_1 = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.In(tempDuration_1, out tempRemainingDelay_1, tempRealTime_1);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SetInActive_29();
        }
    }
    void Relay_Stop_160()
    {
        float tempDuration_1 = 1.2f;
        float tempRemainingDelay_1 = 0f;
        Boolean tempRealTime_1 = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(out tempDuration_1, out tempRemainingDelay_1, out tempRealTime_1);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SetInActive_29();
        }
    }
    void Relay_Remaining_160()
    {
        float tempDuration_1 = 1.2f;
        float tempRemainingDelay_1 = 0f;
        Boolean tempRealTime_1 = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(out tempDuration_1, out tempRemainingDelay_1, out tempRealTime_1);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SetInActive_29();
        }
    }
    void Relay_DrivenDelay_160()
    {
        float tempRemainingDelay_1 = 0f;
        // Same polling pattern as Relay_DrivenDelay_23; completion hides CountDown.
        logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(out tempRemainingDelay_1);
        if (logic_uScriptAct_Delay_DrivenDelay_160 == true && logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay == true )
        {
            Relay_SetInActive_29();
        }
    }
    void Relay_In_166()
    {
        Boolean tempBoolean_14 = false;
        // Completed active transition: an expected delayed start arms the HoverReady path.
        // Otherwise the transition flag is cleared and the immediate session path runs.
        tempBoolean_14 = this.ExpectDelayedSessionStart;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(tempBoolean_14);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True == true )
        {
            Relay_True_81();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False == true )
        {
            Relay_False_68();
        }
    }
    void Relay_In_168()
    {
        Boolean tempBoolean_15 = false;
        // Transition start: an expected delayed start sends PrepareForMatchStart, otherwise
        // StartSession. Both then hide the HUD panel.
        tempBoolean_15 = this.ExpectDelayedSessionStart;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(tempBoolean_15);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True == true )
        {
            Relay_SendSignal_173();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False == true )
        {
            Relay_SendSignal_58();
        }
    }
    void Relay_In_169()
    {
        Boolean tempBoolean_16 = false;
        // Chooses whether HoverReady also sends StartSession before LaunchCountDown.
        tempBoolean_16 = this.ExpectDelayedSessionStart;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(tempBoolean_16);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True == true )
        {
            Relay_SendSignal_89();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False == true )
        {
            Relay_SendSignal_90();
        }
    }
    void Relay_SendSignal_173()
    {
        GameObject tempGameObject_11 = default(GameObject);
        string tempMessage_7 = "";
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        tempGameObject_11 = this.SessionController;
        // PrepareForMatchStart replaces StartSession when a delayed start is expected.
        // StartSession is then sent later, by Relay_SendSignal_204 after the listener loop.
        tempMessage_7 = local_PrepareMatch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.SendSignal(tempGameObject_11, tempMessage_7);
        Boolean test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    void Relay_In_175()
    {
        System.String tempKey_2 = System.String.Empty;
        System.String tempCollection_2 = System.String.Empty;
        PersistentData.DataType tempType_2 = (PersistentData.DataType)1;
        // First step of a launch: sets AdsShowMain to true in the Ads collection, then
        // AdsMainCount, then picks the start events.
        Boolean tempModifyValue = (bool)true;
        tempKey_2 = local_176_System_String;
        tempCollection_2 = local_AdsCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.In(tempKey_2, tempCollection_2, tempType_2, tempModifyValue);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.Out == true )
        {
            Relay_In_177();
        }
    }
    void Relay_In_177()
    {
        System.String tempKey_3 = System.String.Empty;
        System.String tempCollection_3 = System.String.Empty;
        PersistentData.DataType tempType_3 = (PersistentData.DataType)1;
        // AdsMainCount is written as 0 on each launch; Out continues to the start log events.
        int tempModifyValue_1 = 0;
        tempKey_3 = local_174_System_String;
        tempCollection_3 = local_AdsCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.In(tempKey_3, tempCollection_3, tempType_3, tempModifyValue_1);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.Out == true )
        {
            Relay_In_30();
        }
    }
    void Relay_True_178()
    {
        Boolean tempReference_7 = false;
        // Marks the countdown launched. The SetTrue outlet continues into the ads values and the
        // start events.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True(out tempReference_7);
        local_SessionLaunched_System_Boolean = tempReference_7;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetTrue == true )
        {
            Relay_In_175();
        }
    }
    void Relay_False_178()
    {
        // Called on the HUD's MenuClose to clear the launched flag. It continues into the launch
        // chain only if the node reports SetTrue.
        Boolean tempReference_7 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.False(out tempReference_7);
        local_SessionLaunched_System_Boolean = tempReference_7;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetTrue == true )
        {
            Relay_In_175();
        }
    }
    void Relay_In_179()
    {
        Boolean tempBoolean_17 = false;
        // Ignores LaunchCountDown while a countdown is already launched.
        tempBoolean_17 = this.local_SessionLaunched_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(tempBoolean_17);
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False == true )
        {
            Relay_True_178();
        }
    }
    void Relay_True_183()
    {
        Boolean tempReference_8 = false;
        // TransitionComplete clears the launched flag first; SetFalse then handles the transition
        // through Relay_In_70.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out tempReference_8);
        local_SessionLaunched_System_Boolean = tempReference_8;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse == true )
        {
            Relay_In_70();
        }
    }
    void Relay_False_183()
    {
        Boolean tempReference_8 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out tempReference_8);
        local_SessionLaunched_System_Boolean = tempReference_8;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse == true )
        {
            Relay_In_70();
        }
    }
    void Relay_In_184()
    {
        System.String tempEvent = System.String.Empty;
        System.String[] tempEventParamKeys = null;
        object[] tempEventParamStrings = null;
        // UnityEventMatchStarted is sent with empty key and value arrays. Out shows the CountDown
        // object.
        tempEvent = local_185_System_String;
        int tempEventParamKeysLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempEventParamKeys == null || tempEventParamKeys.Length < tempEventParamKeysLength ) Array.Resize< System.String >(ref tempEventParamKeys, tempEventParamKeysLength);
        
        int tempEventParamStringsLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempEventParamStrings == null || tempEventParamStrings.Length < tempEventParamStringsLength ) Array.Resize< object >(ref tempEventParamStrings, tempEventParamStringsLength);
        
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_184.In(tempEvent, tempEventParamKeys, tempEventParamStrings);
        Boolean test_0 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_184.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SetActive_26();
        }
    }
    void Relay_In_186()
    {
        System.String tempEvent_1 = System.String.Empty;
        System.String[] tempEventParamKeys_1 = null;
        object[] tempEventParamStrings_1 = null;
        // Multiplayer counterpart of Relay_In_184; it also ends by showing CountDown.
        tempEvent_1 = local_187_System_String;
        int tempEventParamKeysLength_1 = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempEventParamKeys_1 == null || tempEventParamKeys_1.Length < tempEventParamKeysLength_1 ) Array.Resize< System.String >(ref tempEventParamKeys_1, tempEventParamKeysLength_1);
        
        int tempEventParamStringsLength_1 = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempEventParamStrings_1 == null || tempEventParamStrings_1.Length < tempEventParamStringsLength_1 ) Array.Resize< object >(ref tempEventParamStrings_1, tempEventParamStringsLength_1);
        
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_186.In(tempEvent_1, tempEventParamKeys_1, tempEventParamStrings_1);
        Boolean test_0 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_186.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SetActive_26();
        }
    }
    void Relay_In_188()
    {
        System.String tempA_14 = System.String.Empty;
        System.String tempB_14 = System.String.Empty;
        tempA_14 = this.local_Signal_System_String;
        // TransitionComplete resets the launched state and runs the completion branches.
        tempB_14 = local_TransitionComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(tempA_14, tempB_14);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same == true )
        {
            Relay_False_183();
        }
    }
    void Relay_In_191()
    {
        System.String tempA_15 = System.String.Empty;
        System.String tempB_15 = System.String.Empty;
        tempA_15 = this.local_Signal_System_String;
        // TransitionStart marks the transition active before the bool payload is checked.
        tempB_15 = local_TransitionStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(tempA_15, tempB_15);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same == true )
        {
            Relay_True_68();
        }
    }
    void Relay_Found_199()
    {
    }
    void Relay_Not_Found_199()
    {
    }
    void Relay_Find_199()
    {
        GameObject tempReferenceGameObject_2 = default(GameObject);
        GameObject tempOutput_2 = default(GameObject);
        // Search for the voxel manager relative to GameplayEventRoot. The result is stored by
        // CoreSceneObjectSearch_Found_199 or _Not_Found_199.
        string tempInput_3 = "Gameplay Voxel Manager";
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
        tempReferenceGameObject_2 = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_199.Find(tempOutput_2, tempReferenceGameObject_2, tempInput_3);
    }
    void Relay_SendSignal_202()
    {
        GameObject tempGameObject_12 = default(GameObject);
        string tempMessage_8 = "";
        // The delay-until-session input is false for this signal.
        Boolean tempDelayUntilSession_1 = false;
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        tempGameObject_12 = VoxelManager;
        // ReloadLastModel goes to VoxelManager as part of arming the delayed start.
        tempMessage_8 = local_Reload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_202.SendSignal(tempGameObject_12, tempMessage_8, tempDelayUntilSession_1);
    }
    void Relay_SendSignal_204()
    {
        GameObject tempGameObject_13 = default(GameObject);
        string tempMessage_9 = "";
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        tempGameObject_13 = this.SessionController;
        // Delayed-start variant after the listener loop: StartSession first, then StartMatch.
        tempMessage_9 = local_StartSession_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal(tempGameObject_13, tempMessage_9);
        Boolean test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SendSignal_99();
        }
    }
    void Relay_In_206()
    {
        Boolean tempBoolean_18 = false;
        // After the listener loop, an expected delayed start sends StartSession before StartMatch.
        // Otherwise StartMatch goes out alone.
        tempBoolean_18 = this.ExpectDelayedSessionStart;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(tempBoolean_18);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True == true )
        {
            Relay_SendSignal_204();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False == true )
        {
            Relay_SendSignal_99();
        }
    }
    void Relay_OnReceiveSignal_212()
    {
        // A plain StartLaunch signal on the owner starts the launch path that does not go through
        // a transition.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_212;
        Relay_In_213();
    }
    void Relay_In_213()
    {
        System.String tempA_16 = System.String.Empty;
        System.String tempB_16 = System.String.Empty;
        tempA_16 = this.local_Signal_System_String;
        tempB_16 = local_StartLaunch_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(tempA_16, tempB_16);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same == true )
        {
            Relay_In_214();
        }
    }
    void Relay_In_214()
    {
        Boolean tempBoolean_19 = false;
        // StartLaunch is ignored while a transition is active.
        tempBoolean_19 = this.local_TransitionActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(tempBoolean_19);
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False == true )
        {
            Relay_In_219();
        }
    }
    void Relay_SendSignal_216()
    {
        GameObject tempGameObject_14 = default(GameObject);
        string tempMessage_10 = "";
        Boolean tempDelayUntilSession_2 = false;
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
        {
            SessionController_previous = this.SessionController;
        }
        tempGameObject_14 = this.SessionController;
        tempMessage_10 = local_StartSession_System_String;
        // StartSession is sent with delay-until-session false.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216.SendSignal(tempGameObject_14, tempMessage_10, tempDelayUntilSession_2);
        Boolean test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            // Out then runs the single or multiplayer launch decision first and the panel toggle
            // second.
            Relay_In_109();
            Relay_In_66();
        }
    }
    void Relay_In_219()
    {
        Boolean tempBoolean_20 = false;
        // With TogglePanelsOnEnable set, the HUD panel is checked and shown before StartSession.
        // Without it, StartSession goes out directly.
        tempBoolean_20 = this.TogglePanelsOnEnable;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(tempBoolean_20);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True == true )
        {
            Relay_In_222();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False == true )
        {
            Relay_SendSignal_216();
        }
    }
    void Relay_In_222()
    {
        GameObject tempA_17 = default(GameObject);
        GameObject tempB_16 = default(GameObject);
        Boolean tempEqualTagReturn_7 = (bool)false;
        Boolean tempNameReturn_7 = (bool)false;
        Boolean tempIncDirReturn_7 = (bool)false;
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        // Null check on GameplayHUDPanel. A null panel ends this StartLaunch path without sending
        // StartSession.
        tempA_17 = GameplayHUDPanel;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In(tempA_17, tempB_16, tempEqualTagReturn_7, tempNameReturn_7, tempIncDirReturn_7);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Different == true )
        {
            Relay_SetActive_223();
        }
    }
    void Relay_SetActive_223()
    {
        GameObject tempGameObject_15 = default(GameObject);
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        // Shows the HUD panel; its Active outlet leads to StartSession.
        tempGameObject_15 = GameplayHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetActive(tempGameObject_15);
        Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.Active;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SendSignal_216();
        }
    }
    void Relay_SetInActive_223()
    {
        GameObject tempGameObject_15 = default(GameObject);
        if (GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents)
        {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        tempGameObject_15 = GameplayHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetInActive(tempGameObject_15);
        Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.Active;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_SendSignal_216();
        }
    }
    void Relay_OnReceiveSignal_226()
    {
        // This signal is heard from GameplayHUD, not from the owner.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_226;
        Relay_In_228();
    }
    void Relay_In_228()
    {
        System.String tempA_18 = System.String.Empty;
        System.String tempB_17 = System.String.Empty;
        tempA_18 = this.local_Signal_System_String;
        // MenuClose from the HUD clears the launched flag, so a later LaunchCountDown can run the
        // countdown again.
        tempB_17 = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(tempA_18, tempB_17);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same == true )
        {
            Relay_False_178();
        }
    }
    void Relay_In_236()
    {
        System.String tempName = System.String.Empty;
        // Creates an object named EventIterator at the origin and stores it.
        Vector3 tempVector = new Vector3 (0f,0f,0f);
        GameObject tempGameObject_16 = default(GameObject);
        tempName = local_231_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_236.In(tempName, tempVector, out tempGameObject_16);
        // The rebind below attaches the loop's Iterate and Finally handlers to this object's
        // uScript_ForLoopGameObject component.
        local_EventIterator_UnityEngine_GameObject = tempGameObject_16;
        if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != local_EventIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
            local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
            if ( null != local_EventIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
        }
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_236.Out == true )
        {
            Relay_In_237();
        }
    }
    void Relay_In_237()
    {
        GameObject[] tempChildren = null;
        GameObject tempParent = default(GameObject);
        if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != local_EventIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
            local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
            if ( null != local_EventIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
        }
        int tempChildrenLength = 0;
        tempChildrenLength += 1;
        int tempChildrenLengthCounter = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempChildren == null || tempChildren.Length < tempChildrenLength ) Array.Resize< GameObject >(ref tempChildren, tempChildrenLength);
        // Wraps the EventIterator object in a one-element child array for the parent node.
        tempChildren[tempChildrenLengthCounter++] = (GameObject)local_EventIterator_UnityEngine_GameObject;
        // The owner connection becomes its parent.
        tempParent = (GameObject)owner_Connection_232;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_237.In(tempChildren, tempParent);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_237.Out == true )
        {
            Relay_In_238();
        }
    }
    void Relay_In_238()
    {
        GameObject[] tempGameObjects = null;
        Vector3 tempVector_1 = new Vector3 (0f,0f,0f);
        // Places the iterator at (0,0,0) with the world-space input false; the last bool input is
        // true.
        Boolean tempWorldSpace = false;
        bool tempBoolean_21 = (bool)true;
        if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != local_EventIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
            local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
            if ( null != local_EventIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
        }
        int tempGameObjectsLength = 0;
        tempGameObjectsLength += 1;
        int tempGameObjectsLengthCounter = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempGameObjects == null || tempGameObjects.Length < tempGameObjectsLength ) Array.Resize< GameObject >(ref tempGameObjects, tempGameObjectsLength);
        tempGameObjects[tempGameObjectsLengthCounter++] = (GameObject)local_EventIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_238.In(tempGameObjects, tempVector_1, tempWorldSpace, tempBoolean_21);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_238.Out == true )
        {
            // Out continues to the message-id lookup, so that lookup depends on this placement
            // step succeeding.
            Relay_In_121();
        }
    }
    void Relay_Finally_240()
    {
        // When the loop node finishes the listener list, the StartSession and StartMatch decision
        // runs.
        Relay_In_206();
    }
    void Relay_In_240()
    {
        GameObject[] tempGameObjects_1 = null;
        bool tempBoolean_22 = (bool)false;
        GameObject tempGameObject_17 = default(GameObject);
        // The listener array goes to the loop node. A null list is turned into an empty one below.
        tempGameObjects_1 = GameplayHUDEventListeners;
        int tempGameObjectsLength_1 = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempGameObjects_1 == null || tempGameObjects_1.Length < tempGameObjectsLength_1 ) Array.Resize< GameObject >(ref tempGameObjects_1, tempGameObjectsLength_1);
        
        if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != local_EventIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
            local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
            if ( null != local_EventIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
        }
        // The EventIterator object goes with the list; per-item callbacks come back through
        // Instance_Iterate_242 from that object's component.
        tempGameObject_17 = (GameObject)local_EventIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.In(tempGameObjects_1, tempBoolean_22, tempGameObject_17);
    }
    void Relay_Stop_240()
    {
        GameObject[] tempGameObjects_1 = null;
        bool tempBoolean_22 = (bool)false;
        GameObject tempGameObject_17 = default(GameObject);
        tempGameObjects_1 = GameplayHUDEventListeners;
        int tempGameObjectsLength_1 = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempGameObjects_1 == null || tempGameObjects_1.Length < tempGameObjectsLength_1 ) Array.Resize< GameObject >(ref tempGameObjects_1, tempGameObjectsLength_1);
        
        if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != local_EventIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
            local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
            if ( null != local_EventIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_242);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_242);
                }
            }
        }
        tempGameObject_17 = (GameObject)local_EventIterator_UnityEngine_GameObject;
        // Stop takes the same list, bool and iterator object as In.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.Stop(tempGameObjects_1, tempBoolean_22, tempGameObject_17);
    }
    void Relay_Iterate_242()
    {
        // Stores the current listener, then sends it SetGameplayEventRoot.
        local_Listener_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_242;
        if (local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
        }
        Relay_SendSignal_246();
    }
    void Relay_Finally_242()
    {
        // Finally only records the last object. The follow-up work hangs off the loop node's own
        // Finally event, Relay_Finally_240.
        local_Listener_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_242;
        if (local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
        }
    }
    void Relay_SendSignal_246()
    {
        GameObject tempGameObject_18 = default(GameObject);
        string tempMessage_11 = "";
        GameObject tempGameObject_19 = default(GameObject);
        if (local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
        }
        // The listener is the signal target and SetGameplayEventRoot is the message.
        tempGameObject_18 = local_Listener_UnityEngine_GameObject;
        tempMessage_11 = local_SetEventRoot_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_39);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
        }
        // The current GameplayEventRoot is sent as the signal's object payload.
        tempGameObject_19 = GameplayEventRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.SendSignal(tempGameObject_18, tempMessage_11, tempGameObject_19);
    }
    void Relay_Output_249()
    {
        // Each repeat tick shows the entry at the current index.
        Relay_AtIndex_250();
    }
    void Relay_In_249()
    {
        float tempRate = 0f;
        // Starts the repeat clock with rate 0, delay 0.9 and auto-start true. Its Output events
        // drive the countdown ticks.
        float tempDelay = 0.9f;
        bool tempAutoStart = (bool)true;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_249.In(tempRate, tempDelay, tempAutoStart);
    }
    void Relay_Stop_249()
    {
        float tempRate = 0f;
        float tempDelay = 0.9f;
        bool tempAutoStart = (bool)true;
        // Stop passes the same inputs. It is reached after the final step through the two
        // passthrough nodes.
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_249.Stop(tempRate, tempDelay, tempAutoStart);
    }
    void Relay_First_250()
    {
        System.String[] tempList = null;
        int tempIndex = 0;
        System.String tempElement = System.String.Empty;
        tempList = local_CountdownSteps_System_StringArray;
        int tempListLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempList == null || tempList.Length < tempListLength ) Array.Resize< System.String >(ref tempList, tempListLength);
        
        tempIndex = this.local_Index_System_Int32;
        // First, Last and Random use the same list and index as AtIndex, and all lead to the label
        // update. The tick path uses AtIndex.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.First(tempList, tempIndex, out tempElement);
        local_Count_System_String = tempElement;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.Out == true )
        {
            Relay_In_256();
        }
    }
    void Relay_Last_250()
    {
        System.String[] tempList = null;
        int tempIndex = 0;
        System.String tempElement = System.String.Empty;
        tempList = local_CountdownSteps_System_StringArray;
        int tempListLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempList == null || tempList.Length < tempListLength ) Array.Resize< System.String >(ref tempList, tempListLength);
        
        tempIndex = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.Last(tempList, tempIndex, out tempElement);
        local_Count_System_String = tempElement;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.Out == true )
        {
            Relay_In_256();
        }
    }
    void Relay_Random_250()
    {
        System.String[] tempList = null;
        int tempIndex = 0;
        System.String tempElement = System.String.Empty;
        tempList = local_CountdownSteps_System_StringArray;
        int tempListLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempList == null || tempList.Length < tempListLength ) Array.Resize< System.String >(ref tempList, tempListLength);
        
        tempIndex = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.Random(tempList, tempIndex, out tempElement);
        local_Count_System_String = tempElement;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.Out == true )
        {
            Relay_In_256();
        }
    }
    void Relay_AtIndex_250()
    {
        System.String[] tempList = null;
        int tempIndex = 0;
        System.String tempElement = System.String.Empty;
        tempList = local_CountdownSteps_System_StringArray;
        int tempListLength = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempList == null || tempList.Length < tempListLength ) Array.Resize< System.String >(ref tempList, tempListLength);
        
        tempIndex = this.local_Index_System_Int32;
        // Reads the step text for local_Index_System_Int32 into local_Count_System_String; with
        // index 2 that is "1".
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.AtIndex(tempList, tempIndex, out tempElement);
        local_Count_System_String = tempElement;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_250.Out == true )
        {
            Relay_In_256();
        }
    }
    void Relay_In_251()
    {
        int tempIntA = 0;
        int tempResult = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_251.In(tempIntA, out tempResult);
        // Resets the index to 0 before the repeat clock starts, so a relaunch counts from "3"
        // again.
        local_Index_System_Int32 = tempResult;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_251.Out == true )
        {
            Relay_In_249();
        }
    }
    void Relay_In_256()
    {
        GameObject tempNGUILabelContainer = default(GameObject);
        System.String tempText = System.String.Empty;
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        tempNGUILabelContainer = CountDown;
        // Writes the step text into the label on CountDown. Out resets the tweeners for the new
        // step.
        tempText = local_Count_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_256.In(tempNGUILabelContainer, tempText);
        Boolean test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_256.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_258();
        }
    }
    void Relay_In_258()
    {
        GameObject[] tempNGUITweenContainers_1 = null;
        // Restarts the countdown tweeners for each step, with direction 1 and the bools true,
        // false, true. Out advances the index.
        int tempDirection_1 = (int)1;
        bool tempBoolean_23 = (bool)true;
        bool tempBoolean_24 = (bool)false;
        bool tempBoolean_25 = (bool)true;
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        int tempNGUITweenContainersLength_1 = 0;
        tempNGUITweenContainersLength_1 += 1;
        int tempNGUITweenContainersLengthCounter_1 = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempNGUITweenContainers_1 == null || tempNGUITweenContainers_1.Length < tempNGUITweenContainersLength_1 ) Array.Resize< GameObject >(ref tempNGUITweenContainers_1, tempNGUITweenContainersLength_1);
        tempNGUITweenContainers_1[tempNGUITweenContainersLengthCounter_1++] = (GameObject)CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_258.In(tempNGUITweenContainers_1, tempDirection_1, tempBoolean_23, tempBoolean_24, tempBoolean_25);
        Boolean test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_258.Out;
        // when a test input is true, call out to another node's input
        if ( test_0 == true )
        {
            Relay_In_261();
        }
    }
    void Relay_In_261()
    {
        // Adds 1 to the index after the text is shown. For example, index 3 shows "GO!" and
        // becomes 4, which Relay_In_267 compares with the step count.
        int tempIntA_1 = 1;
        int tempIntB = 0;
        int tempResult_1 = 0;
        tempIntB = this.local_Index_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_261.In(tempIntA_1, tempIntB, out tempResult_1);
        local_Index_System_Int32 = tempResult_1;
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_261.Out == true )
        {
            Relay_In_267();
        }
    }
    void Relay_In_263()
    {
        System.String tempKey_4 = System.String.Empty;
        System.String tempCollection_4 = System.String.Empty;
        PersistentData.DataType tempType_4 = (PersistentData.DataType)1;
        int tempModifyValue_2 = 0;
        tempKey_4 = local_260_System_String;
        // Publishes the new index under Countdown in the Gameplay collection while steps remain.
        tempCollection_4 = "Gameplay";
        tempModifyValue_2 = local_Index_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_263.In(tempKey_4, tempCollection_4, tempType_4, tempModifyValue_2);
    }
    void Relay_In_267()
    {
        int tempA_19 = 0;
        int tempB_18 = 0;
        tempA_19 = this.local_Index_System_Int32;
        tempB_18 = this.local_CountdownStepCount_System_Int32;
        // Equal ends the countdown; not equal publishes the index and waits for the next tick.
        // With 4 steps, indexes 1, 2 and 3 are published and 4 finishes.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.In(tempA_19, tempB_18);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.EqualTo == true )
        {
            Relay_In_557();
        }
        // when a test input is false, call out to another node's input
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.NotEqualTo == true )
        {
            Relay_In_263();
        }
    }
    void Relay_In_270()
    {
        System.String[] tempList_1 = null;
        int tempCount = 0;
        tempList_1 = local_CountdownSteps_System_StringArray;
        int tempListLength_1 = 0;
        // verifying that the array has the adequate length for the input values
        if ( tempList_1 == null || tempList_1.Length < tempListLength_1 ) Array.Resize< System.String >(ref tempList_1, tempListLength_1);
        
        // Stores the step list length, 4 for the shown array, as the stop value for the countdown.
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_270.In(tempList_1, out tempCount);
        local_CountdownStepCount_System_Int32 = tempCount;
    }
    void Relay_In_272()
    {
        // Two passthrough nodes in a row lead to stopping the repeat clock.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.In();
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.Out == true )
        {
            Relay_In_273();
        }
    }
    void Relay_In_273()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.In();
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.Out == true )
        {
            Relay_Stop_249();
        }
    }
    void Relay_In_557()
    {
        System.String tempKey_5 = System.String.Empty;
        System.String tempCollection_5 = System.String.Empty;
        PersistentData.DataType tempType_5 = (PersistentData.DataType)1;
        int tempModifyValue_3 = 0;
        // Writes CountdownFinish as 0 in the Gameplay collection.
        tempKey_5 = local_554_System_String;
        tempCollection_5 = "Gameplay";
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_557.In(tempKey_5, tempCollection_5, tempType_5, tempModifyValue_3);
        // when a test input is true, call out to another node's input
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_557.Out == true )
        {
            // Out first stops the clock, then starts the HUD and listener handoff, then starts the
            // 1.2 hide delay.
            Relay_In_272();
            Relay_In_53();
            Relay_In_160();
        }
    }
}
