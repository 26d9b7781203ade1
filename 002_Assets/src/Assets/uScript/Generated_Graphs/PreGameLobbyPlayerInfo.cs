/*
 * Runs one player's slot in the pre-game lobby as a uScript graph. Handlers on the parent object
 * and on wired objects copy event arguments into fields, and Relay_ methods chain node calls,
 * passing control on by reading each node's output flags. A SetTarget signal binds Player, waits
 * one frame, asks Player for its data, then pulses a sequential gate. The gate's outputs place the
 * owner at a team spawn node, fill the name, star and level widgets, and colour the frames.
 * Lifecycle methods attach and detach the handlers, and Update polls the two frame delays.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// The component derives from uScriptLogic, and SetParent has to run with the owning GameObject
/// before OnEnable. Every owner_Connection socket and every node's parent come from that object. If
/// parentGameObject is still null when RegisterForUnityHooks runs, the owner-side handlers are not
/// attached: the signal, custom-event and string-listener handlers. In that case nothing addressed
/// to the owner reaches the graph.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Pre-Game Lobby Player Info","")]
public class PreGameLobbyPlayerInfo : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection socket is copied from it, in SetParent and
    /// again in SyncUnityHooks. All owner-side proxies are therefore the same components on one
    /// object. These are the GameObject-signal, string-signal, plain-signal, custom-event and
    /// string-data-listener proxies.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start completes, and false again after OnDisable. Every rewiring
    /// check reads `previous != current || !m_RegisteredForEvents`, so while this flag is false
    /// listeners are moved even when the reference did not change. Setting it to true is what
    /// limits later rewiring to real reference changes.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    //pointer persistent publicly accessible instances.
    public GameObject IDLabel;
    /// <summary>
    /// Each public object is paired with a `_previous` copy that sync code compares against. For
    /// Like, LocalPlayerIntListener and Player the comparison also moves event subscriptions from
    /// the old object to the new one before the copy is updated. For IDLabel and the other plain UI
    /// references no listener hangs on the object, so only the copy is refreshed.
    /// </summary>
    private GameObject IDLabel_previous;
    /// <summary>
    /// Receives the level text built in Relay_In_175: the localized level word and the numeric
    /// level joined with a space.
    /// </summary>
    public GameObject LevelLabel;
    private GameObject LevelLabel_previous;
    /// <summary>
    /// Hidden in the enable-time reset. Shown by a Like signal on the owner and hidden again when a
    /// tween in group 3 on it finishes. Its uScript_NGUI_UITweener proxy is what raises
    /// TweenerFinishedEvent, and that proxy is added to the object if it is missing.
    /// </summary>
    public GameObject Like;
    private GameObject Like_previous;
    /// <summary>
    /// Relay_In_259 points the int persistent-data listener on this object at the TeamId key of the
    /// local player's collection. Changes to that value arrive in the _269 handlers, and only a
    /// modification of the TeamId key updates LocalTeamId and repeats the spawn and display pass.
    /// </summary>
    public GameObject LocalPlayerIntListener;
    private GameObject LocalPlayerIntListener_previous;
    /// <summary>
    /// Hidden during the enable-time reset, so a slot shows no name group before a Player is bound.
    /// Shown in Relay_SetActive_83 once a request has been sent to Player: GetGameLiftPlayerId in
    /// multiplayer, GetModelCollection otherwise.
    /// </summary>
    public GameObject NameGroup;
    private GameObject NameGroup_previous;
    /// <summary>
    /// Shows the localized form of the FileName value read from the model collection. The FileName
    /// string itself is used as the localization key.
    /// </summary>
    public GameObject NameLabel;
    private GameObject NameLabel_previous;
    /// <summary>
    /// Shown for other players' slots and hidden on the local player's own slot, in the
    /// Relay_SetActive_241 and Relay_SetInActive_241 pair. When the options frame is opened and
    /// focus navigation reports Active, this button is given controller focus.
    /// </summary>
    public GameObject OptionsButton;
    private GameObject OptionsButton_previous;
    /// <summary>
    /// Toggled by the Options signal. It is also hidden in the enable-time reset and every time
    /// Like is shown, so the two panels are not left open together.
    /// </summary>
    public GameObject OptionsFrame;
    private GameObject OptionsFrame_previous;
    /// <summary>
    /// Within this class Player is assigned only in Relay_In_5, from the SetTarget payload, and in
    /// Relay_In_16, where the Shutdown signal clears it. A uScript_ReceiveSignal proxy on it feeds
    /// Instance_OnReceiveSignal_10. It is also the target of the GetInstance, GetModelCollection
    /// and GetGameLiftPlayerId requests.
    /// </summary>
    public GameObject Player;
    private GameObject Player_previous;
    /// <summary>
    /// Shown and tinted with PlayerColor only when the slot's Collection equals LocalCollection,
    /// which marks the local player's own slot. Otherwise it is set inactive.
    /// </summary>
    public GameObject PlayerFrame;
    private GameObject PlayerFrame_previous;
    /// <summary>
    /// Receives the BlockPlayer string signal carrying the stored player id once a PopUp Positive
    /// signal arrives on the owner.
    /// </summary>
    public GameObject PreGameLobby;
    private GameObject PreGameLobby_previous;
    /// <summary>
    /// Set to StarLevel multiplied by 1 / StepsStars. With the default of 5 steps, each star adds
    /// 0.2.
    /// </summary>
    public GameObject StarSlider;
    private GameObject StarSlider_previous;
    /// <summary>
    /// Spawn nodes for team id 1, indexed by StartSpawnIndex. Every reader substitutes an empty
    /// array for null, so a missing array counts as zero nodes instead of throwing.
    /// </summary>
    public GameObject[] Team1PositionNodes;
    /// <summary>
    /// Spawn nodes for team id 2. These are read the same way as Team1PositionNodes, with a null
    /// array treated as empty.
    /// </summary>
    public GameObject[] Team2PositionNodes;
    /// <summary>
    /// Tinted TeamBlue when the slot shares the local player's team, or when there is no local
    /// collection and TeamId is 1. Tinted TeamRed otherwise.
    /// </summary>
    public GameObject TeamFrame;
    private GameObject TeamFrame_previous;
    
    //event nodes
    private GameObject owner_Connection_8 = null;
    /// <summary>
    /// All owner_Connection sockets hold parentGameObject; there is one field per graph socket.
    /// Sockets 8, 19, 119, 184, 198, 203 and 257 carry listeners. Sockets 29, 59 and 64 are sent as
    /// the value of outgoing requests to Player. Socket 79 is the object moved onto the spawn node,
    /// and socket 114 is the object whose string listener is retargeted in Relay_In_112.
    /// </summary>
    private GameObject owner_Connection_19 = null;
    private GameObject owner_Connection_29 = null;
    private GameObject owner_Connection_59 = null;
    private GameObject owner_Connection_64 = null;
    private GameObject owner_Connection_79 = null;
    private GameObject owner_Connection_114 = null;
    private GameObject owner_Connection_119 = null;
    private GameObject owner_Connection_184 = null;
    private GameObject owner_Connection_198 = null;
    private GameObject owner_Connection_203 = null;
    private GameObject owner_Connection_257 = null;
    
    //local variables
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// local_Data holds the GameObject delivered with the last GameObject signal on the owner. It
    /// serves as the SetTarget value and as the object that receives the CurrentTarget reply for
    /// GetTarget. No listener is attached to it, so its `_previous` copy is only refreshed.
    /// </summary>
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Tween group of the last finished tween on Like. Relay_In_217 acts only when it is 3, the
    /// group that Relay_In_212 restarts.
    /// </summary>
    private System.Int32 local_Group_System_Int32 = (int)0;
    /// <summary>
    /// Current value from the last int-listener event. It is copied into LocalTeamId only when the
    /// event is a modification of the TeamId key.
    /// </summary>
    private System.Int32 local_KeyValueInt_System_Int32 = (int)0;
    /// <summary>
    /// Level number read from the Level key of Collection with the Game data type, default 0, and
    /// appended to the localized level word.
    /// </summary>
    private System.Int32 local_Level_System_Int32 = (int)0;
    /// <summary>
    /// Local player's team id. It is read from LocalCollection in Relay_In_227, or pushed by the
    /// int listener through Relay_In_276. Relay_In_230 compares it with TeamId to choose blue or
    /// red for the team frame.
    /// </summary>
    private System.Int32 local_LocalTeamId_System_Int32 = (int)0;
    /// <summary>
    /// Set only in Relay_In_23, from the MultiplayerActive key, with a default of false. Until the
    /// first SetTarget chain reaches that read, every test of this flag takes the single-player
    /// branch: Relay_In_43, Relay_In_128 and Relay_In_170.
    /// </summary>
    private System.Boolean local_Multiplayer_System_Boolean = (bool)false;
    /// <summary>
    /// Read in Relay_In_70 with a default of -1. A missing StartSpawnIndex key therefore gives -1,
    /// which fails the Min 0 bound in Relay_In_102 and Relay_In_105 and logs the spawn-index
    /// warning instead of picking a node.
    /// </summary>
    private System.Int32 local_SpawnIndex_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SpawnPoint_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Chosen spawn node. Whenever it changes, the LateUpdate proxy subscription moves to the new
    /// node. Relay_In_75 then runs on every late update of that node and keeps the owner at its
    /// world position until the field is cleared, by Shutdown or by graph disable.
    /// </summary>
    private UnityEngine.GameObject local_SpawnPoint_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Value of the StarLevel key from ModelCollection with the Session type, default 0. It is
    /// converted to float before scaling.
    /// </summary>
    private System.Int32 local_StarLevel_System_Int32 = (int)0;
    /// <summary>
    /// StarLevel as a float, so the multiply node can take it as an operand.
    /// </summary>
    private System.Single local_StarsFloat_System_Single = (float)0;
    /// <summary>
    /// Team1PositionNodes length, taken in the enable-time chain and used as the Max bound for team
    /// 1. If the array changes later, the bound stays as it was until the next enable.
    /// </summary>
    private System.Int32 local_Team1NodeCount_System_Int32 = (int)0;
    /// <summary>
    /// Team2PositionNodes length, taken right after the team 1 count. It is the Max bound for team
    /// 2.
    /// </summary>
    private System.Int32 local_Team2NodeCount_System_Int32 = (int)0;
    /// <summary>
    /// Slot's team id from the TeamId key of Collection, Session type, default 0. Ids 1 and 2
    /// choose a spawn list. Any other value, including the default 0, logs the team warning and
    /// leaves the owner where it is.
    /// </summary>
    private System.Int32 local_TeamId_System_Int32 = (int)0;
    /// <summary>
    /// Per-star slider step computed in Relay_In_146: 1 / StepsStars, which is 0.2 with the default
    /// of 5.
    /// </summary>
    private System.Single local_135_System_Single = (float)0;
    /// <summary>
    /// Key for the level number, read from Collection.
    /// </summary>
    private System.String local_136_System_String = "Level";
    /// <summary>
    /// Key for the star count, read from ModelCollection.
    /// </summary>
    private System.String local_137_System_String = "StarLevel";
    /// <summary>
    /// Slider value: step times stars. For example 0.2 × 3 = 0.6, and 0.2 × 5 = 1.0.
    /// </summary>
    private System.Single local_138_System_Single = (float)0;
    /// <summary>
    /// Numerator of the step division. Keeping it at 1 makes StepsStars the number of stars that
    /// fill the slider.
    /// </summary>
    private System.Single local_140_System_Single = (float)1;
    /// <summary>
    /// Localization key for the word shown before the level number.
    /// </summary>
    private System.String local_147_System_String = "Level";
    /// <summary>
    /// FileName value read from ModelCollection. It is passed to the localizer as a key, so the
    /// name label shows its localized text.
    /// </summary>
    private System.String local_149_System_String = string.Empty;
    /// <summary>
    /// Key for the display name, read from ModelCollection.
    /// </summary>
    private System.String local_152_System_String = "FileName";
    /// <summary>
    /// Format for the ID label. {0} is replaced with GLPlayerId.
    /// </summary>
    private System.String local_163_System_String = "ID: {0}";
    /// <summary>
    /// Level label text assembled by the concatenate node in Relay_In_175.
    /// </summary>
    private System.String local_178_System_String = string.Empty;
    /// <summary>
    /// Signal name that toggles OptionsFrame. Any other signal on that path is checked for Like
    /// instead.
    /// </summary>
    private System.String local_180_System_String = "Options";
    /// <summary>
    /// Name of the custom event sent for a Block signal.
    /// </summary>
    private System.String local_195_System_String = "Display Confirm";
    /// <summary>
    /// Arguments sent with the Display Confirm event, in this order: the message key first, then
    /// the title key.
    /// </summary>
    private System.String[] local_196_System_StringArray = new System.String[]{"Block Player Message","Block Player"};
    /// <summary>
    /// Signal name that sends the confirm request.
    /// </summary>
    private System.String local_204_System_String = @"Block";
    /// <summary>
    /// Signal name that shows Like and hides the options frame.
    /// </summary>
    private System.String local_209_System_String = @"Like";
    /// <summary>
    /// Signal sent to PreGameLobby to block this slot's player.
    /// </summary>
    private System.String local_BlockPlayer_System_String = "BlockPlayer";
    /// <summary>
    /// Name of the slot's data collection, assigned only in Relay_In_34 from a CurrentInstanceName
    /// string signal. It starts empty, so any read keyed by it before that signal arrives uses an
    /// empty collection name.
    /// </summary>
    private System.String local_Collection_System_String = string.Empty;
    /// <summary>
    /// CurrentInstanceName, CurrentModelCollection and GameLiftPlayerId are the names matched on
    /// string signals reaching the owner. CurrentTarget is the reply name sent for GetTarget.
    /// </summary>
    private System.String local_CurrentInstance_System_String = "CurrentInstanceName";
    private System.String local_CurrentModel_System_String = "CurrentModelCollection";
    private System.String local_CurrentTarget_System_String = "CurrentTarget";
    /// <summary>
    /// Name of the last custom event on the owner. Only SetPlayerCollection is acted on.
    /// </summary>
    private System.String local_Event_System_String = string.Empty;
    /// <summary>
    /// Data string of the last custom event. It becomes LocalCollection when the event name matches
    /// SetPlayerCollection.
    /// </summary>
    private System.String local_EventString_System_String = string.Empty;
    private System.String local_GameLiftPlayerId_System_String = "GameLiftPlayerId";
    /// <summary>
    /// Request names sent to Player. In each case the owner object goes along as the value:
    /// GetGameLiftPlayerId, GetInstance and GetModelCollection. GetTarget is the name matched on
    /// incoming GameObject signals.
    /// </summary>
    private System.String local_GetGameLiftId_System_String = "GetGameLiftPlayerId";
    private System.String local_GetInstance_System_String = "GetInstance";
    private System.String local_GetModelCollection_System_String = "GetModelCollection";
    private System.String local_GetTarget_System_String = "GetTarget";
    /// <summary>
    /// Player id assigned only in Relay_In_57 from a GameLiftPlayerId string signal. It is used in
    /// the ID label text and in the BlockPlayer signal; both use an empty string until the signal
    /// arrives.
    /// </summary>
    private System.String local_GLPlayerId_System_String = string.Empty;
    /// <summary>
    /// Formatted ID text, for example "ID: " followed by the id.
    /// </summary>
    private System.String local_IDText_System_String = string.Empty;
    /// <summary>
    /// Key named by the last persistent-data event, from either listener. It is compared with
    /// SelectedVariant or with TeamId depending on which listener fired.
    /// </summary>
    private System.String local_Key_System_String = string.Empty;
    /// <summary>
    /// Current string value from the last string-listener event. It becomes ModelCollection when
    /// the key is SelectedVariant.
    /// </summary>
    private System.String local_KeyValueString_System_String = string.Empty;
    /// <summary>
    /// Localized word for the level label, the output of Relay_In_141.
    /// </summary>
    private System.String local_LevelTxt_System_String = string.Empty;
    /// <summary>
    /// Local player's collection, assigned only from the SetPlayerCollection custom event. While it
    /// is empty, gate output 4 colours by TeamId alone and the int listener is not configured.
    /// </summary>
    private System.String local_LocalCollection_System_String = string.Empty;
    /// <summary>
    /// Collection holding FileName and StarLevel. It is assigned on three paths: the
    /// SelectedVariant read in Relay_In_46, the CurrentModelCollection string signal in
    /// Relay_In_54, and the SelectedVariant listener in Relay_In_125.
    /// </summary>
    private System.String local_ModelCollection_System_String = string.Empty;
    /// <summary>
    /// Key and collection for the multiplayer flag, read as Session data.
    /// </summary>
    private System.String local_MPActive_System_String = "MultiplayerActive";
    private System.String local_MPCollection_System_String = "Multiplayer";
    /// <summary>
    /// Localized display name written to NameLabel.
    /// </summary>
    private System.String local_Name_System_String = string.Empty;
    /// <summary>
    /// World position last read from SpawnPoint. Relay_In_74 copies it onto the owner.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Signal name that, arriving on the owner, sends the BlockPlayer request to PreGameLobby.
    /// </summary>
    private System.String local_Positive_System_String = "PopUp Positive";
    /// <summary>
    /// Custom event name that carries the local player's collection.
    /// </summary>
    private System.String local_SetPlayerCollection_System_String = "SetPlayerCollection";
    private System.String local_SetTarget_System_String = "SetTarget";
    /// <summary>
    /// Written only by Relay_OnReceiveSignal_199 and read only by Relay_In_193, so the popup check
    /// never shares local_Signal with the other handlers.
    /// </summary>
    private System.String local_Sginal_System_String = string.Empty;
    private System.String local_Shutdown_System_String = "Shutdown";
    /// <summary>
    /// Written by the owner GameObject handler (4), the Player handler (10), the owner string
    /// handler (18) and the owner signal handlers 181 and 205. Each handler writes it just before
    /// its comparisons run, so every comparison sees the signal that triggered it.
    /// </summary>
    private System.String local_Signal_System_String = string.Empty;
    /// <summary>
    /// Key for the spawn index in Collection.
    /// </summary>
    private System.String local_StartIndexKey_System_String = "StartSpawnIndex";
    /// <summary>
    /// Number of stars that fill the slider. The step is 1 / 5 = 0.2, so 5 stars reach 1.0. A value
    /// of 0 would feed a zero divisor to Relay_In_146.
    /// </summary>
    private System.Single local_StepsStars_System_Single = (float)5;
    /// <summary>
    /// Data string from the last owner string signal. Which field it lands in depends on the signal
    /// name.
    /// </summary>
    private System.String local_StringData_System_String = string.Empty;
    /// <summary>
    /// Both keys name TeamId. This one is read from LocalCollection and watched by the int
    /// listener; the next one is read from the slot's own Collection.
    /// </summary>
    private System.String local_TeamIdKey_System_String = "TeamId";
    private System.String local_TeamKey_System_String = "TeamId";
    /// <summary>
    /// Key of the variant string. It is read to find ModelCollection, and it is the key the owner's
    /// string listener is pointed at.
    /// </summary>
    private System.String local_VariantKey_System_String = "SelectedVariant";
    /// <summary>
    /// Tint for PlayerFrame on the local player's own slot.
    /// </summary>
    public UnityEngine.Color PlayerColor = new Color32( 70, 255, 70, 255 );
    /// <summary>
    /// Team frame tint for the local player's team, or for team 1 when no local collection is
    /// known.
    /// </summary>
    public UnityEngine.Color TeamBlue = new Color32( 0, 0, 255, 255 );
    /// <summary>
    /// Team frame tint for any other team.
    /// </summary>
    public UnityEngine.Color TeamRed = new Color32( 255, 0, 0, 255 );
    
    //logic node variables
    private bool logic_uScriptAct_Delay_DrivenDelay_130 = false;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_131. It is set when the delay starts and then
    /// replaced each frame by DrivenDelay's return value. The flag for delay 130 above works the
    /// same way.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_131 = false;
    /// <summary>
    /// One node instance per graph node. Each Relay method calls the node and then reads its output
    /// properties (Out, Same, True and similar) to decide which Relay runs next.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_23 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_26 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_34 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_54 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_57 = new uScriptAct_SetString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// GraphEvents turns this component's OnEnable, OnDisable and OnDestroy calls into the
    /// uScriptEnable, uScriptDisable and uScriptDestroy events wired in Awake.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_73 = new uScript_GraphEvents( ); //Graph Events Node
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_74 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_75 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88 = new uScriptAct_GetListSizeGameObject( );
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_91 = new uScriptAct_GetListSizeGameObject( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_101 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_102 = new uScriptCon_BetweenInts( );
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_105 = new uScriptCon_BetweenInts( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_112 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_116 = new uScriptCon_StringNullOrEmpty( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_125 = new uScriptAct_SetString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Both delays run with a zero duration and SingleFrame set. Delay 130 postpones the
    /// multiplayer read after SetTarget. Delay 131 postpones the model check after a
    /// SelectedVariant change in multiplayer.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_131 = new uScriptAct_Delay( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_134 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_139 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_146 = new uScriptAct_DivideFloat( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_154 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_156 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_166 = new uScriptAct_StringFormat( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_167 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175 = new uScriptAct_Concatenate( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_185 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_186 = new uScriptAct_IsActive( );
    /// <summary>
    /// This node is given Awake, Start, OnEnable, OnDisable and OnDestroy by this component. Its
    /// Active and Inactive events, subscribed in Awake, answer the query made in
    /// Relay_Get_Active_189.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_189 = new GetFocusNavigationActive( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_191 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_193 = new uScriptCon_CompareString( );
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_194 = new uScriptAct_SendCustomEventStringList( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_208 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_219 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_235 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_240 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_241 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Eight-way gate pulsed by Relay_In_242. The gate node decides which output fires on each
    /// pulse. Outputs 1 to 4 lead to the team lookup, the name and stars, the level and ID labels,
    /// and the frame colours.
    /// </summary>
    private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242 = new uScriptCon_SequentialGate8Way( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_247 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_250 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_253 = new uScriptCon_CompareString( );
    private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_259 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260 = new uScriptCon_StringNullOrEmpty( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_264 = new uScriptCon_StringNullOrEmpty( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_273 = new uScriptCon_CompareString( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_276 = new uScriptAct_SetInt( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_279 = new uScriptAct_SendSignalString( );
    private uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_281 = new uScriptAct_LogWarning( );
    private uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_282 = new uScriptAct_LogWarning( );
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_285 = new uScriptCon_IsDebugBuild( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585 = new uScriptAct_SetGameObject( );
    
    //event node sender/properties & values
    private System.String event_UnityEngine_GameObject_Signal_4 = string.Empty;
    /// <summary>
    /// Copies of event arguments. Each Instance_ handler writes them and then calls its Relay_
    /// method, which moves them into local_ fields before any node runs.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_4;
    private System.String event_UnityEngine_GameObject_Signal_10 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_18 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventData_18 = string.Empty;
    private System.String event_UnityEngine_GameObject_Key_118 = string.Empty;
    private System.String event_UnityEngine_GameObject_PreviousValue_118 = string.Empty;
    private System.String event_UnityEngine_GameObject_CurrentValue_118 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_181 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_199 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_205 = string.Empty;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_214;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_251;
    private System.String event_UnityEngine_GameObject_EventName_251 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventData_251 = string.Empty;
    private System.String event_UnityEngine_GameObject_Key_269 = string.Empty;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_269;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_269;
    
    /// <summary>
    /// Nothing is set up here. The parent arrives later through SetParent, and event wiring happens
    /// in Awake and OnEnable.
    /// </summary>
    public PreGameLobbyPlayerInfo()
    {}
    
    /// <summary>
    /// Called from Start. For each wired object it moves listeners to the current reference when
    /// the reference changed or the component is not registered. For each owner socket it reloads
    /// parentGameObject and subscribes when the socket is null or not registered. Proxies are
    /// fetched with GetComponent and added with AddComponent when missing.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Plain references carry no listeners, so a mismatch only refreshes the shadow copy.
        if(local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if(NameGroup_previous != NameGroup || !m_RegisteredForEvents)
        {
            NameGroup_previous = NameGroup;
        }
        if(StarSlider_previous != StarSlider || !m_RegisteredForEvents)
        {
            StarSlider_previous = StarSlider;
        }
        if(NameLabel_previous != NameLabel || !m_RegisteredForEvents)
        {
            NameLabel_previous = NameLabel;
        }
        if(LevelLabel_previous != LevelLabel || !m_RegisteredForEvents)
        {
            LevelLabel_previous = LevelLabel;
        }
        // Like: the finished-tween handler is removed from the old object before the reference is
        // copied, so the old object stops driving Relay_TweenerFinishedEvent_214.
        if(Like_previous != Like || !m_RegisteredForEvents)
        {
            
            if(null != Like_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_NGUI_UITweener proxy = Like_previous.GetComponent<uScript_NGUI_UITweener>();
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
            
            Like_previous = Like;
            
            //RegisterFor()...<event>
            if(null != Like)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
                // Adding the proxy when it is absent gives the subscription below a component to
                // attach to.
                if(null == proxy)
                {
                    proxy = (uScript_NGUI_UITweener)Like.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
        }
        if(OptionsFrame_previous != OptionsFrame || !m_RegisteredForEvents)
        {
            OptionsFrame_previous = OptionsFrame;
        }
        if(PreGameLobby_previous != PreGameLobby || !m_RegisteredForEvents)
        {
            PreGameLobby_previous = PreGameLobby;
        }
        if(OptionsButton_previous != OptionsButton || !m_RegisteredForEvents)
        {
            OptionsButton_previous = OptionsButton;
        }
        if(TeamFrame_previous != TeamFrame || !m_RegisteredForEvents)
        {
            TeamFrame_previous = TeamFrame;
        }
        if(PlayerFrame_previous != PlayerFrame || !m_RegisteredForEvents)
        {
            PlayerFrame_previous = PlayerFrame;
        }
        // Same move for the int data listener. All four events are detached from the old object
        // and attached to the new one, so changes on both objects never reach the graph together.
        if(LocalPlayerIntListener_previous != LocalPlayerIntListener || !m_RegisteredForEvents)
        {
            
            if(null != LocalPlayerIntListener_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_PersistentDataListenerInt proxy = LocalPlayerIntListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if(null != proxy)
                {
                    proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_269 );
                    proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_269 );
                    proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_269 );
                    proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_269 );
                }
            }
            
            LocalPlayerIntListener_previous = LocalPlayerIntListener;
            
            //RegisterFor()...<event>
            if(null != LocalPlayerIntListener)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_PersistentDataListenerInt proxy = LocalPlayerIntListener.GetComponent<uScript_PersistentDataListenerInt>();
                if(null == proxy)
                {
                    proxy = (uScript_PersistentDataListenerInt)LocalPlayerIntListener.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if(null != proxy)
                {
                    proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_269 );
                    proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_269 );
                    proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_269 );
                    proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_269 );
                }
            }
        }
        // Player's signal proxy moves with the reference, so the Shutdown check listens only to
        // the currently bound player.
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            
            if(null != Player_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_ReceiveSignal proxy = Player_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            
            Player_previous = Player;
            
            //RegisterFor()...<event>
            if(null != Player)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_ReceiveSignal proxy = Player.GetComponent<uScript_ReceiveSignal>();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        if(IDLabel_previous != IDLabel || !m_RegisteredForEvents)
        {
            IDLabel_previous = IDLabel;
        }
        // SpawnPoint's LateUpdate proxy moves with the reference, so only the current node moves
        // the owner.
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            
            //RegisterFor()...<event>
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        // Owner sockets are never detached here. A socket is reloaded from parentGameObject and
        // subscribed when it is null or the component is not yet registered.
        if(null == owner_Connection_8||!m_RegisteredForEvents)
        {
            owner_Connection_8 = parentGameObject;
            if(null != owner_Connection_8)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_ReceiveSignalGameObject proxy = owner_Connection_8.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignalGameObject)owner_Connection_8.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_4 );
                }
            }
        }
        if(null == owner_Connection_19||!m_RegisteredForEvents)
        {
            owner_Connection_19 = parentGameObject;
            if(null != owner_Connection_19)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_ReceiveSignalString proxy = owner_Connection_19.GetComponent<uScript_ReceiveSignalString>();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignalString)owner_Connection_19.AddComponent<uScript_ReceiveSignalString>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_18 );
                }
            }
        }
        // Sockets 29, 59, 64, 79 and 114 carry no listener. They are reloaded only for use as
        // signal values or as the object to move or retarget.
        if(null == owner_Connection_29||!m_RegisteredForEvents)
        {
            owner_Connection_29 = parentGameObject;
        }
        if(null == owner_Connection_59||!m_RegisteredForEvents)
        {
            owner_Connection_59 = parentGameObject;
        }
        if(null == owner_Connection_64||!m_RegisteredForEvents)
        {
            owner_Connection_64 = parentGameObject;
        }
        if(null == owner_Connection_79||!m_RegisteredForEvents)
        {
            owner_Connection_79 = parentGameObject;
        }
        if(null == owner_Connection_114||!m_RegisteredForEvents)
        {
            owner_Connection_114 = parentGameObject;
        }
        // The owner's string data listener feeds all four _118 handlers. Relay_In_112 later sets
        // which key and collection it watches.
        if(null == owner_Connection_119||!m_RegisteredForEvents)
        {
            owner_Connection_119 = parentGameObject;
            if(null != owner_Connection_119)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_PersistentDataListenerString proxy = owner_Connection_119.GetComponent<uScript_PersistentDataListenerString>();
                if(null == proxy)
                {
                    proxy = (uScript_PersistentDataListenerString)owner_Connection_119.AddComponent<uScript_PersistentDataListenerString>();
                }
                if(null != proxy)
                {
                    proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_118 );
                    proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_118 );
                    proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_118 );
                    proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_118 );
                }
            }
        }
        // Sockets 184, 198 and 203 are the same object, so GetComponent returns one
        // uScript_ReceiveSignal proxy and all three handlers hang on its OnReceiveSignal. Every
        // plain signal reaching the owner runs the Options/Like check, the PopUp Positive check
        // and the Block check.
        if(null == owner_Connection_184||!m_RegisteredForEvents)
        {
            owner_Connection_184 = parentGameObject;
            if(null != owner_Connection_184)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_ReceiveSignal proxy = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)owner_Connection_184.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_181 );
                }
            }
        }
        if(null == owner_Connection_198||!m_RegisteredForEvents)
        {
            owner_Connection_198 = parentGameObject;
            if(null != owner_Connection_198)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_ReceiveSignal proxy = owner_Connection_198.GetComponent<uScript_ReceiveSignal>();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)owner_Connection_198.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_199 );
                }
            }
        }
        if(null == owner_Connection_203||!m_RegisteredForEvents)
        {
            owner_Connection_203 = parentGameObject;
            if(null != owner_Connection_203)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_ReceiveSignal proxy = owner_Connection_203.GetComponent<uScript_ReceiveSignal>();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)owner_Connection_203.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_205 );
                }
            }
        }
        // Custom string events on the owner. Only SetPlayerCollection is acted on, in
        // Relay_In_253.
        if(null == owner_Connection_257||!m_RegisteredForEvents)
        {
            owner_Connection_257 = parentGameObject;
            if(null != owner_Connection_257)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_CustomEventString proxy = owner_Connection_257.GetComponent<uScript_CustomEventString>();
                if(null == proxy)
                {
                    proxy = (uScript_CustomEventString)owner_Connection_257.AddComponent<uScript_CustomEventString>();
                }
                if(null != proxy)
                {
                    proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_251 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It rewires the wired objects the same way SyncUnityHooks does, but it
    /// does not reload owner sockets from parentGameObject. Those subscribe only when they are
    /// already non-null and the component is not registered, so the sockets SetParent filled are
    /// what get hooked.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // As in SyncUnityHooks, plain references only refresh their copy.
        if(local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if(NameGroup_previous != NameGroup || !m_RegisteredForEvents)
        {
            NameGroup_previous = NameGroup;
        }
        if(StarSlider_previous != StarSlider || !m_RegisteredForEvents)
        {
            StarSlider_previous = StarSlider;
        }
        if(NameLabel_previous != NameLabel || !m_RegisteredForEvents)
        {
            NameLabel_previous = NameLabel;
        }
        if(LevelLabel_previous != LevelLabel || !m_RegisteredForEvents)
        {
            LevelLabel_previous = LevelLabel;
        }
        // Like's tweener proxy moves to the current reference.
        if(Like_previous != Like || !m_RegisteredForEvents)
        {
            
            if(null != Like_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_NGUI_UITweener proxy = Like_previous.GetComponent<uScript_NGUI_UITweener>();
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
            
            Like_previous = Like;
            
            //RegisterFor()...<event>
            if(null != Like)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
                if(null == proxy)
                {
                    proxy = (uScript_NGUI_UITweener)Like.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
        }
        if(OptionsFrame_previous != OptionsFrame || !m_RegisteredForEvents)
        {
            OptionsFrame_previous = OptionsFrame;
        }
        if(PreGameLobby_previous != PreGameLobby || !m_RegisteredForEvents)
        {
            PreGameLobby_previous = PreGameLobby;
        }
        if(OptionsButton_previous != OptionsButton || !m_RegisteredForEvents)
        {
            OptionsButton_previous = OptionsButton;
        }
        if(TeamFrame_previous != TeamFrame || !m_RegisteredForEvents)
        {
            TeamFrame_previous = TeamFrame;
        }
        if(PlayerFrame_previous != PlayerFrame || !m_RegisteredForEvents)
        {
            PlayerFrame_previous = PlayerFrame;
        }
        // The int listener's four events move to the current object.
        if(LocalPlayerIntListener_previous != LocalPlayerIntListener || !m_RegisteredForEvents)
        {
            
            if(null != LocalPlayerIntListener_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_PersistentDataListenerInt proxy = LocalPlayerIntListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if(null != proxy)
                {
                    proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_269 );
                    proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_269 );
                    proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_269 );
                    proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_269 );
                }
            }
            
            LocalPlayerIntListener_previous = LocalPlayerIntListener;
            
            //RegisterFor()...<event>
            if(null != LocalPlayerIntListener)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_PersistentDataListenerInt proxy = LocalPlayerIntListener.GetComponent<uScript_PersistentDataListenerInt>();
                if(null == proxy)
                {
                    proxy = (uScript_PersistentDataListenerInt)LocalPlayerIntListener.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if(null != proxy)
                {
                    proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_269 );
                    proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_269 );
                    proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_269 );
                    proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_269 );
                }
            }
        }
        // Player's signal proxy moves to the current reference.
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            
            if(null != Player_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_ReceiveSignal proxy = Player_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            
            Player_previous = Player;
            
            //RegisterFor()...<event>
            if(null != Player)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_ReceiveSignal proxy = Player.GetComponent<uScript_ReceiveSignal>();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        if(IDLabel_previous != IDLabel || !m_RegisteredForEvents)
        {
            IDLabel_previous = IDLabel;
        }
        // The LateUpdate proxy moves to the current spawn node, if there is one.
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            
            //RegisterFor()...<event>
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        // Guarded by !m_RegisteredForEvents, so owner handlers are added once per enable cycle.
        // OnDisable clears the flag after removing them, which lets the next OnEnable add them
        // again.
        if(!m_RegisteredForEvents&&(null != owner_Connection_8))
        {
            //Enable UnityEvent listeners for the new instance.
            uScript_ReceiveSignalGameObject proxy = owner_Connection_8.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == proxy)
            {
                proxy = (uScript_ReceiveSignalGameObject)owner_Connection_8.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != proxy)
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_4 );
            }
        }
        if(!m_RegisteredForEvents&&(null != owner_Connection_19))
        {
            //Enable UnityEvent listeners for the new instance.
            uScript_ReceiveSignalString proxy = owner_Connection_19.GetComponent<uScript_ReceiveSignalString>();
            if(null == proxy)
            {
                proxy = (uScript_ReceiveSignalString)owner_Connection_19.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != proxy)
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_18 );
            }
        }
        if(!m_RegisteredForEvents&&(null != owner_Connection_119))
        {
            //Enable UnityEvent listeners for the new instance.
            uScript_PersistentDataListenerString proxy = owner_Connection_119.GetComponent<uScript_PersistentDataListenerString>();
            if(null == proxy)
            {
                proxy = (uScript_PersistentDataListenerString)owner_Connection_119.AddComponent<uScript_PersistentDataListenerString>();
            }
            if(null != proxy)
            {
                proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_118 );
                proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_118 );
                proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_118 );
                proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_118 );
            }
        }
        if(!m_RegisteredForEvents&&(null != owner_Connection_184))
        {
            //Enable UnityEvent listeners for the new instance.
            uScript_ReceiveSignal proxy = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
            if(null == proxy)
            {
                proxy = (uScript_ReceiveSignal)owner_Connection_184.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != proxy)
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_181 );
            }
        }
        if(!m_RegisteredForEvents&&(null != owner_Connection_198))
        {
            //Enable UnityEvent listeners for the new instance.
            uScript_ReceiveSignal proxy = owner_Connection_198.GetComponent<uScript_ReceiveSignal>();
            if(null == proxy)
            {
                proxy = (uScript_ReceiveSignal)owner_Connection_198.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != proxy)
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_199 );
            }
        }
        if(!m_RegisteredForEvents&&(null != owner_Connection_203))
        {
            //Enable UnityEvent listeners for the new instance.
            uScript_ReceiveSignal proxy = owner_Connection_203.GetComponent<uScript_ReceiveSignal>();
            if(null == proxy)
            {
                proxy = (uScript_ReceiveSignal)owner_Connection_203.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != proxy)
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_205 );
            }
        }
        if(!m_RegisteredForEvents&&(null != owner_Connection_257))
        {
            //Enable UnityEvent listeners for the new instance.
            uScript_CustomEventString proxy = owner_Connection_257.GetComponent<uScript_CustomEventString>();
            if(null == proxy)
            {
                proxy = (uScript_CustomEventString)owner_Connection_257.AddComponent<uScript_CustomEventString>();
            }
            if(null != proxy)
            {
                proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_251 );
            }
        }
    }
    
    /// <summary>
    /// Called from OnDisable. It removes every handler from the current references and owner
    /// sockets, and fetches proxies without adding any, so an object without a proxy is skipped.
    /// The proxies themselves stay on the objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != Like)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
            if(null != proxy)
            {
                proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
            }
        }
        
        if(null != LocalPlayerIntListener)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_PersistentDataListenerInt proxy = LocalPlayerIntListener.GetComponent<uScript_PersistentDataListenerInt>();
            if(null != proxy)
            {
                proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_269 );
                proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_269 );
                proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_269 );
                proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_269 );
            }
        }
        
        if(null != Player)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_ReceiveSignal proxy = Player.GetComponent<uScript_ReceiveSignal>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
        }
        
        if(null != local_SpawnPoint_UnityEngine_GameObject)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(null != proxy)
            {
                proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
            }
        }
        
        if(null != owner_Connection_8)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_ReceiveSignalGameObject proxy = owner_Connection_8.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_4 );
            }
        }
        
        if(null != owner_Connection_19)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_ReceiveSignalString proxy = owner_Connection_19.GetComponent<uScript_ReceiveSignalString>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_18 );
            }
        }
        
        if(null != owner_Connection_119)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_PersistentDataListenerString proxy = owner_Connection_119.GetComponent<uScript_PersistentDataListenerString>();
            if(null != proxy)
            {
                proxy.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_118 );
                proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_118 );
                proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_118 );
                proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_118 );
            }
        }
        
        if(null != owner_Connection_184)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_ReceiveSignal proxy = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_181 );
            }
        }
        
        if(null != owner_Connection_198)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_ReceiveSignal proxy = owner_Connection_198.GetComponent<uScript_ReceiveSignal>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_199 );
            }
        }
        
        if(null != owner_Connection_203)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_ReceiveSignal proxy = owner_Connection_203.GetComponent<uScript_ReceiveSignal>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_205 );
            }
        }
        
        if(null != owner_Connection_257)
        {
            //Disable UnityEvent listeners for the previous instance.
            uScript_CustomEventString proxy = owner_Connection_257.GetComponent<uScript_CustomEventString>();
            if(null != proxy)
            {
                proxy.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_251 );
            }
        }
    }

    /// <summary>
    /// Stores g, passes it to every node, and points all owner sockets at it. RegisterForUnityHooks
    /// in OnEnable reads those sockets directly, so they have to be filled before OnEnable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_23.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_26.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_54.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_57.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_73.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_74.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_75.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_91.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_101.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_102.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_105.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.SetParent(g);
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_112.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_116.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_125.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_131.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_134.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_139.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_146.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_154.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_156.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_166.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_167.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_185.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_186.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_191.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_193.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_194.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_208.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_219.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_235.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_240.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_241.SetParent(g);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_247.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_250.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_253.SetParent(g);
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_259.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_264.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_276.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_279.SetParent(g);
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_281.SetParent(g);
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_282.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_285.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585.SetParent(g);
        // All owner sockets are set from the same parentGameObject, which is why the three
        // plain-signal sockets share one proxy.
        owner_Connection_8 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_29 = parentGameObject;
        owner_Connection_59 = parentGameObject;
        owner_Connection_64 = parentGameObject;
        owner_Connection_79 = parentGameObject;
        owner_Connection_114 = parentGameObject;
        owner_Connection_119 = parentGameObject;
        owner_Connection_184 = parentGameObject;
        owner_Connection_198 = parentGameObject;
        owner_Connection_203 = parentGameObject;
        owner_Connection_257 = parentGameObject;
    }
    /// <summary>
    /// Wires the node-level events once: graph enable, disable and destroy, the focus-navigation
    /// results, and the eight gate outputs. OnDestroy removes exactly these handlers. The
    /// focus-navigation node gets its Awake first.
    /// </summary>
    public void  Awake()
    {logic_GetFocusNavigationActive_GetFocusNavigationActive_189.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_73.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_73 );
        logic_uScript_GraphEvents_uScript_GraphEvents_73.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_73 );
        logic_uScript_GraphEvents_uScript_GraphEvents_73.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_73 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.Active += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_189 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.Inactive += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_189 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output1_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output2_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output3_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output4_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output5_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output6_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output7_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output8_242 );
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so the flag is normally true by now. SyncUnityHooks then
    /// rewires only references that changed since OnEnable and fills owner sockets that are still
    /// null. Marking registered afterwards keeps later relays from rewiring unchanged objects.
    /// </summary>
    public void  Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
logic_GetFocusNavigationActive_GetFocusNavigationActive_189.Start();
    }
    /// <summary>
    /// Listeners are attached before the graph-events node gets OnEnable. Its uScriptEnable starts
    /// the reset chain: NameGroup hidden, node counts taken, Like and OptionsFrame hidden.
    /// </summary>
    public void  OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_73.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.OnEnable();
    }
    /// <summary>
    /// The graph-events OnDisable comes first, and its uScriptDisable clears SpawnPoint and
    /// detaches the LateUpdate handler. Then both delays and the focus node are disabled and every
    /// listener is removed. Clearing the flag makes the next OnEnable rewire everything.
    /// </summary>
    public void  OnDisable()
    {
logic_uScript_GraphEvents_uScript_GraphEvents_73.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_130.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_131.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.OnDisable();
        UnregisterEventListeners();
m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Only the two delays need per-frame work. Each is polled while its driven flag is true, and
    /// the flag is refreshed from DrivenDelay on every poll.
    /// </summary>
    public void  Update()
    {
        // Drive all the Action node DrivenDelay methods
        if( logic_uScriptAct_Delay_DrivenDelay_130 )
        {
            Relay_DrivenDelay_130();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_131 )
        {
            Relay_DrivenDelay_131();
        }
    }
    /// <summary>
    /// Forwards destroy to the graph-events and focus nodes, then removes the handlers Awake added,
    /// so the node objects stop calling into this component.
    /// </summary>
    public void  OnDestroy()
    {
logic_uScript_GraphEvents_uScript_GraphEvents_73.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_73.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_73 );
        logic_uScript_GraphEvents_uScript_GraphEvents_73.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_73 );
        logic_uScript_GraphEvents_uScript_GraphEvents_73.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_73 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.Active -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_189 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.Inactive -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_189 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output1_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output2_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output3_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output4_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output5_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output6_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output7_242 );
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler( uScriptCon_SequentialGate8Way_Output8_242 );
    }
    
    /// <summary>
    /// GameObject signal on the owner. Both the signal name and its GameObject payload are kept for
    /// the SetTarget and GetTarget checks.
    /// </summary>
    private void Instance_OnReceiveSignal_4(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        //pass values from the ReceiveSignal event args to local scope
        event_UnityEngine_GameObject_Signal_4 = e.Signal;
        event_UnityEngine_GameObject_EventData_4 = e.EventData;
        Relay_OnReceiveSignal_4();
    }
    /// <summary>
    /// Signal raised on the bound Player. Only the name is used, and only Shutdown leads anywhere.
    /// </summary>
    private void Instance_OnReceiveSignal_10(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass values from the ReceiveSignal event args to local scope
        event_UnityEngine_GameObject_Signal_10 = e.Signal;
        Relay_OnReceiveSignal_10();
    }
    /// <summary>
    /// String signal on the owner. The name selects which field receives the data string.
    /// </summary>
    private void Instance_OnReceiveSignal_18(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass values from the ReceiveSignal event args to local scope
        event_UnityEngine_GameObject_Signal_18 = e.Signal;
        event_UnityEngine_GameObject_EventData_18 = e.EventData;
        Relay_OnReceiveSignal_18();
    }
    /// <summary>
    /// Variant data changed in the watched collection. Only this event continues; the three
    /// comparison events below just record the key and value.
    /// </summary>
    private void Instance_ModificationEvent_118(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_118 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_118 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_118 = e.CurrentValue;
        Relay_ModificationEvent_118();
    }
    private void Instance_EqualToTargetEvent_118(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_118 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_118 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_118 = e.CurrentValue;
        Relay_EqualToTargetEvent_118();
    }
    private void Instance_LessThanTargetEvent_118(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_118 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_118 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_118 = e.CurrentValue;
        Relay_LessThanTargetEvent_118();
    }
    private void Instance_GreaterThanTargetEvent_118(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_118 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_118 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_118 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_118();
    }
    /// <summary>
    /// Plain signal on the owner, routed to the Options/Like check.
    /// </summary>
    private void Instance_OnReceiveSignal_181(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass values from the ReceiveSignal event args to local scope
        event_UnityEngine_GameObject_Signal_181 = e.Signal;
        Relay_OnReceiveSignal_181();
    }
    /// <summary>
    /// Same owner proxy as handlers 181 and 205. This copy feeds only the PopUp Positive check.
    /// </summary>
    private void Instance_OnReceiveSignal_199(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass values from the ReceiveSignal event args to local scope
        event_UnityEngine_GameObject_Signal_199 = e.Signal;
        Relay_OnReceiveSignal_199();
    }
    /// <summary>
    /// Same owner proxy. This copy feeds only the Block check.
    /// </summary>
    private void Instance_OnReceiveSignal_205(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass values from the ReceiveSignal event args to local scope
        event_UnityEngine_GameObject_Signal_205 = e.Signal;
        Relay_OnReceiveSignal_205();
    }
    /// <summary>
    /// Tween finished on Like. The group number decides whether Like is hidden.
    /// </summary>
    private void Instance_TweenerFinishedEvent_214(System.Object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        //pass values from the NGUI_UITweener event args to local scope
        event_UnityEngine_GameObject_TweenGroup_214 = e.TweenGroup;
        Relay_TweenerFinishedEvent_214();
    }
    /// <summary>
    /// Custom string event on the owner. Sender, name and data are kept, but only the name and data
    /// are read.
    /// </summary>
    private void Instance_OnCustomEventString_251(System.Object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        //pass values from the CustomEventString event args to local scope
        event_UnityEngine_GameObject_Sender_251 = e.Sender;
        event_UnityEngine_GameObject_EventName_251 = e.EventName;
        event_UnityEngine_GameObject_EventData_251 = e.EventData;
        Relay_OnCustomEventString_251();
    }
    /// <summary>
    /// Local player's TeamId changed. Only this event continues; the comparison events below just
    /// record the key and value.
    /// </summary>
    private void Instance_ModificationEvent_269(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_269 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_269 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_269 = e.CurrentValue;
        Relay_ModificationEvent_269();
    }
    private void Instance_EqualToTargetEvent_269(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_269 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_269 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_269 = e.CurrentValue;
        Relay_EqualToTargetEvent_269();
    }
    private void Instance_LessThanTargetEvent_269(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_269 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_269 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_269 = e.CurrentValue;
        Relay_LessThanTargetEvent_269();
    }
    private void Instance_GreaterThanTargetEvent_269(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the PersistentDataListener event args to local scope
        event_UnityEngine_GameObject_Key_269 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_269 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_269 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_269();
    }
    /// <summary>
    /// Raised every LateUpdate of the current spawn node. It keeps the owner's position in step
    /// with that node.
    /// </summary>
    private void Instance_OnLateUpdate_590(System.Object o, System.EventArgs e)
    {Relay_OnLateUpdate_590();}
    
    
    
    
    /// <summary>
    /// Graph enable starts the reset chain and graph disable clears the spawn node. Destroy has no
    /// wiring.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_73( System.Object o, System.EventArgs e ) { Relay_uScriptEnable_73(); }
    private void uScript_GraphEvents_uScriptDisable_73( System.Object o, System.EventArgs e ) { Relay_uScriptDisable_73(); }
    private void uScript_GraphEvents_uScriptDestroy_73( System.Object o, System.EventArgs e ) { Relay_uScriptDestroy_73(); }
    /// <summary>
    /// Focus navigation reported active, so the options button may take controller focus.
    /// </summary>
    private void GetFocusNavigationActive_Active_189( System.Object o, System.EventArgs e )
    {
        Relay_Active_189();
    }
    
    /// <summary>
    /// Focus navigation inactive. Nothing follows.
    /// </summary>
    private void GetFocusNavigationActive_Inactive_189( System.Object o, System.EventArgs e )
    {
        Relay_Inactive_189();
    }
    
    /// <summary>
    /// Each gate output is relayed to the Relay_Output method with the same number.
    /// </summary>
    private void uScriptCon_SequentialGate8Way_Output1_242( System.Object o, System.EventArgs e ) { Relay_Output1_242(); }
    private void uScriptCon_SequentialGate8Way_Output2_242( System.Object o, System.EventArgs e ) { Relay_Output2_242(); }
    private void uScriptCon_SequentialGate8Way_Output3_242( System.Object o, System.EventArgs e ) { Relay_Output3_242(); }
    private void uScriptCon_SequentialGate8Way_Output4_242( System.Object o, System.EventArgs e ) { Relay_Output4_242(); }
    private void uScriptCon_SequentialGate8Way_Output5_242( System.Object o, System.EventArgs e ) { Relay_Output5_242(); }
    private void uScriptCon_SequentialGate8Way_Output6_242( System.Object o, System.EventArgs e ) { Relay_Output6_242(); }
    private void uScriptCon_SequentialGate8Way_Output7_242( System.Object o, System.EventArgs e ) { Relay_Output7_242(); }
    private void uScriptCon_SequentialGate8Way_Output8_242( System.Object o, System.EventArgs e ) { Relay_Output8_242(); }

    /// <summary>
    /// Both checks run for every GameObject signal: Relay_In_6 for SetTarget and Relay_In_38 for
    /// GetTarget. A signal matching neither does nothing. The payload is stored first so both
    /// checks see it.
    /// </summary>
    private void Relay_OnReceiveSignal_4()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_4;
        if(local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_6();
        Relay_In_38();
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetGameObject
    private void Relay_In_5()
    {
        // Binds Player to the SetTarget payload. The SetGameObject node passes the value through,
        // Player's signal proxy moves to the new object, and on Out the one-frame delay 130 starts
        // before the multiplayer read.
        UnityEngine.GameObject SetGameObject_In_Value = null;
        UnityEngine.GameObject SetGameObject_Out_Value = null;
        if(local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        SetGameObject_In_Value = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In( SetGameObject_In_Value, out SetGameObject_Out_Value );
        
        Player = SetGameObject_Out_Value;
        
        //pass output
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
          if(null != Player_previous)
          {
            uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
            if(null != proxy)
            {
              proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
          }
          Player_previous = Player;
          if(null != Player)
          {
            uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
            if(null == proxy)
            {
              proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
            }
            if(null != proxy)
            {
              proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
          }
        }
        bool SetGameObject_Out_Value_test = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
        if ( SetGameObject_Out_Value_test == true )
        {
            Relay_In_130();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_6()
    {
        // Compares the incoming name with SetTarget. Only a match proceeds; a mismatch is left to
        // Relay_In_38.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_SetTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Signals on the Player itself. Only a Shutdown signal changes state.
    /// </summary>
    private void Relay_OnReceiveSignal_10()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_10;
        Relay_In_12();
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_12()
    {
        // Shutdown compare. Any other Player signal is ignored.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_Shutdown_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_16();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetGameObject
    private void Relay_In_16()
    {
        // Shutdown path. The SetGameObject node is fed null, so Player is cleared and its signal
        // proxy detached. The same null is then stored in SpawnPoint.
        UnityEngine.GameObject SetGameObject_In_Value = null;
        UnityEngine.GameObject SetGameObject_Out_Value = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In( SetGameObject_In_Value, out SetGameObject_Out_Value );
        
        Player = SetGameObject_Out_Value;
        
        //pass output
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
          if(null != Player_previous)
          {
            uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
            if(null != proxy)
            {
              proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
          }
          Player_previous = Player;
          if(null != Player)
          {
            uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
            if(null == proxy)
            {
              proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
            }
            if(null != proxy)
            {
              proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
          }
        }
        // Clearing SpawnPoint detaches the LateUpdate handler. Without it, Relay_OnLateUpdate_590
        // would keep copying the old node's position onto the owner after the player left.
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)SetGameObject_Out_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            
            //RegisterFor()...<event>
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
    }

    /// <summary>
    /// String signals on the owner. All three compares run, and each stores local_StringData into a
    /// different field when its name matches: CurrentInstanceName to Collection, GameLiftPlayerId
    /// to GLPlayerId, CurrentModelCollection to ModelCollection.
    /// </summary>
    private void Relay_OnReceiveSignal_18()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
        local_StringData_System_String = event_UnityEngine_GameObject_EventData_18;
        Relay_In_33();
        Relay_In_56();
        Relay_In_65();
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_33()
    {
        // Instance name check. A match stores the collection and retargets the variant listener.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_CurrentInstance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_34();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_38()
    {
        // GetTarget check. A match answers with the current Player.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_GetTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_SendSignal_40();
        }
    }
    
    //logic for Action Node: uScript_Logic.Events.uScriptAct_SendSignalGameObject
    private void Relay_SendSignal_40()
    {
        // Answers GetTarget by sending CurrentTarget to the GameObject that came with the signal.
        // The value is the current Player, which is null before SetTarget or after Shutdown.
        // Player's proxy is re-synced first in case the reference changed.
        UnityEngine.GameObject SendSignalGameObject_Target_Value = null;
        System.String SendSignalGameObject_Signal_Value = string.Empty;
        UnityEngine.GameObject SendSignalGameObject_Value_Value = null;
        if(local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        SendSignalGameObject_Target_Value = local_Data_UnityEngine_GameObject;
        SendSignalGameObject_Signal_Value = local_CurrentTarget_System_String;
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            if(null != Player_previous)
            {
                uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            Player_previous = Player;
            if(null != Player)
            {
                uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        SendSignalGameObject_Value_Value = Player;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.SendSignal( SendSignalGameObject_Target_Value, SendSignalGameObject_Signal_Value, SendSignalGameObject_Value_Value );
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareBool
    private void Relay_In_43()
    {
        // Multiplayer reads SelectedVariant to find the model collection. Single-player asks
        // Player with GetModelCollection. Both paths end at Relay_SetActive_83, which shows
        // NameGroup and pulses the gate.
        System.Boolean CompareBool_Value = false;
        CompareBool_Value = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In( CompareBool_Value );
        bool CompareBool_True_Value = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
        bool CompareBool_False_Value = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if ( CompareBool_True_Value == true )
        {
            Relay_In_46();
        }
        if ( CompareBool_False_Value == true )
        {
            Relay_SendSignal_61();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataString
    private void Relay_In_46()
    {
        // Reads SelectedVariant from Collection with the Game type and an empty default. The
        // result becomes ModelCollection, and only a non-empty value passes Relay_In_116 to the
        // player-id request.
        System.String GetPersistentDataString_Key_Value = string.Empty;
        System.String GetPersistentDataString_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataString_Type_Value = PersistentData.DataType.Game;
        System.String GetPersistentDataString_Default_Value = string.Empty;
        System.String GetPersistentDataString_ResultingValue_Value = string.Empty;
        GetPersistentDataString_Key_Value = local_VariantKey_System_String;
        GetPersistentDataString_Collection_Value = local_Collection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.In( GetPersistentDataString_Key_Value, GetPersistentDataString_Collection_Value, GetPersistentDataString_Type_Value, GetPersistentDataString_Default_Value, out GetPersistentDataString_ResultingValue_Value );
        local_ModelCollection_System_String = (System.String)GetPersistentDataString_ResultingValue_Value;
        bool GetPersistentDataString_Out_Value = (bool)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.Out;
        if ( GetPersistentDataString_Out_Value == true )
        {
            Relay_In_116();
        }
    }
    
    //logic for Action Node: uScript_Logic.Events.uScriptAct_SendSignalGameObject
    private void Relay_SendSignal_60()
    {
        // Sends GetGameLiftPlayerId to Player with the owner as the value. On Out it shows
        // NameGroup and continues to the spawn-index read.
        UnityEngine.GameObject SendSignalGameObject_Target_Value = null;
        System.String SendSignalGameObject_Signal_Value = string.Empty;
        UnityEngine.GameObject SendSignalGameObject_Value_Value = null;
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            if(null != Player_previous)
            {
                uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            Player_previous = Player;
            if(null != Player)
            {
                uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        SendSignalGameObject_Target_Value = Player;
        SendSignalGameObject_Signal_Value = local_GetGameLiftId_System_String;
        SendSignalGameObject_Value_Value = owner_Connection_59;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.SendSignal( SendSignalGameObject_Target_Value, SendSignalGameObject_Signal_Value, SendSignalGameObject_Value_Value );
        bool SendSignalGameObject_Out_Value_test = (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.Out;
        if ( SendSignalGameObject_Out_Value_test == true )
        {
            Relay_SetActive_83();
        }
    }
    
    //logic for Action Node: uScript_Logic.Events.uScriptAct_SendSignalGameObject
    private void Relay_SendSignal_61()
    {
        // Single-player path. GetModelCollection goes to Player with the owner as the value, then
        // NameGroup is shown. ModelCollection changes on this path only if a
        // CurrentModelCollection string signal reaches the owner.
        UnityEngine.GameObject SendSignalGameObject_Target_Value = null;
        System.String SendSignalGameObject_Signal_Value = string.Empty;
        UnityEngine.GameObject SendSignalGameObject_Value_Value = null;
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            if(null != Player_previous)
            {
                uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            Player_previous = Player;
            if(null != Player)
            {
                uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        SendSignalGameObject_Target_Value = Player;
        SendSignalGameObject_Signal_Value = local_GetModelCollection_System_String;
        SendSignalGameObject_Value_Value = owner_Connection_64;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SendSignal( SendSignalGameObject_Target_Value, SendSignalGameObject_Signal_Value, SendSignalGameObject_Value_Value );
        bool SendSignalGameObject_Out_Value_test = (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.Out;
        if ( SendSignalGameObject_Out_Value_test == true )
        {
            Relay_SetActive_83();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_65()
    {
        // Model collection name check. A match stores the data string as ModelCollection.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_CurrentModel_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_54();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataBool
    private void Relay_In_23()
    {
        // First step after delay 130. It reads MultiplayerActive from the Multiplayer collection
        // as Session data, default false, so a missing key means single-player. Then the
        // GetInstance request follows.
        System.String GetPersistentDataBool_Key_Value = string.Empty;
        System.String GetPersistentDataBool_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataBool_Type_Value = PersistentData.DataType.Session;
        System.Boolean GetPersistentDataBool_Default_Value = false;
        System.Boolean GetPersistentDataBool_ResultingValue_Value = (bool)false;
        GetPersistentDataBool_Key_Value = local_MPActive_System_String;
        GetPersistentDataBool_Collection_Value = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_23.In( GetPersistentDataBool_Key_Value, GetPersistentDataBool_Collection_Value, GetPersistentDataBool_Type_Value, GetPersistentDataBool_Default_Value, out GetPersistentDataBool_ResultingValue_Value );
        local_Multiplayer_System_Boolean = (System.Boolean)GetPersistentDataBool_ResultingValue_Value;
        bool GetPersistentDataBool_Out_Value = (bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_23.Out;
        if ( GetPersistentDataBool_Out_Value == true )
        {
            Relay_SendSignal_26();
        }
    }
    
    //logic for Action Node: uScript_Logic.Events.uScriptAct_SendSignalGameObject
    private void Relay_SendSignal_26()
    {
        // Sends GetInstance to Player with the owner as the value. Relay_In_43 runs after
        // SendSignal returns, so anything stored while the signal was being handled, such as
        // Collection, is already in place when SelectedVariant is read.
        UnityEngine.GameObject SendSignalGameObject_Target_Value = null;
        System.String SendSignalGameObject_Signal_Value = string.Empty;
        UnityEngine.GameObject SendSignalGameObject_Value_Value = null;
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            if(null != Player_previous)
            {
                uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            Player_previous = Player;
            if(null != Player)
            {
                uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        SendSignalGameObject_Target_Value = Player;
        SendSignalGameObject_Signal_Value = local_GetInstance_System_String;
        SendSignalGameObject_Value_Value = owner_Connection_29;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_26.SendSignal( SendSignalGameObject_Target_Value, SendSignalGameObject_Signal_Value, SendSignalGameObject_Value_Value );
        bool SendSignalGameObject_Out_Value_test = (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_26.Out;
        if ( SendSignalGameObject_Out_Value_test == true )
        {
            Relay_In_43();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_56()
    {
        // Player-id check. A match stores the data string as GLPlayerId without starting anything
        // else.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_GameLiftPlayerId_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_57();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetString
    private void Relay_In_57()
    {
        // Copies the id through SetString with formatting off. The label and block request read
        // the field later.
        System.String SetString_In_Value = string.Empty;
        System.Boolean SetString_HasFormatting_Value = (bool)false;
        System.Boolean SetString_HasNameValues_Value = (bool)false;
        System.Boolean SetString_PreserveCurrentFormat_Value = (bool)false;
        System.String SetString_Out_Value = string.Empty;
        SetString_In_Value = local_StringData_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_57.In( SetString_In_Value, SetString_HasFormatting_Value, SetString_HasNameValues_Value, SetString_PreserveCurrentFormat_Value, out SetString_Out_Value );
        local_GLPlayerId_System_String = (System.String)SetString_Out_Value;
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetString
    private void Relay_In_34()
    {
        // Stores the instance name as Collection, then retargets the owner's string listener to
        // SelectedVariant in that collection. Later variant changes then reach
        // Relay_ModificationEvent_118.
        System.String SetString_In_Value = string.Empty;
        System.Boolean SetString_HasFormatting_Value = (bool)false;
        System.Boolean SetString_HasNameValues_Value = (bool)false;
        System.Boolean SetString_PreserveCurrentFormat_Value = (bool)false;
        System.String SetString_Out_Value = string.Empty;
        SetString_In_Value = local_StringData_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_34.In( SetString_In_Value, SetString_HasFormatting_Value, SetString_HasNameValues_Value, SetString_PreserveCurrentFormat_Value, out SetString_Out_Value );
        local_Collection_System_String = (System.String)SetString_Out_Value;
        bool SetString_Out_Value_test = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_34.Out;
        if ( SetString_Out_Value_test == true )
        {
            Relay_In_112();
        }
    }

    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetString
    private void Relay_In_54()
    {
        // Stores the model collection name. The labels are not refreshed here; they are filled on
        // the next gate pulse.
        System.String SetString_In_Value = string.Empty;
        System.Boolean SetString_HasFormatting_Value = (bool)false;
        System.Boolean SetString_HasNameValues_Value = (bool)false;
        System.Boolean SetString_PreserveCurrentFormat_Value = (bool)false;
        System.String SetString_Out_Value = string.Empty;
        SetString_In_Value = local_StringData_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_54.In( SetString_In_Value, SetString_HasFormatting_Value, SetString_HasNameValues_Value, SetString_PreserveCurrentFormat_Value, out SetString_Out_Value );
        local_ModelCollection_System_String = (System.String)SetString_Out_Value;
        
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataInt
    private void Relay_In_70()
    {
        // Reads StartSpawnIndex from Collection as Session data, default -1, then pulses the gate.
        // It is reached after NameGroup is shown and again whenever the local TeamId changes.
        System.String GetPersistentDataInt_Key_Value = string.Empty;
        System.String GetPersistentDataInt_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataInt_Type_Value = PersistentData.DataType.Session;
        System.Int32 GetPersistentDataInt_Default_Value = (int)-1;
        System.Int32 GetPersistentDataInt_ResultingValue_Value = (int)0;
        GetPersistentDataInt_Key_Value = local_StartIndexKey_System_String;
        GetPersistentDataInt_Collection_Value = local_Collection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.In( GetPersistentDataInt_Key_Value, GetPersistentDataInt_Collection_Value, GetPersistentDataInt_Type_Value, GetPersistentDataInt_Default_Value, out GetPersistentDataInt_ResultingValue_Value );
        local_SpawnIndex_System_Int32 = (System.Int32)GetPersistentDataInt_ResultingValue_Value;
        bool GetPersistentDataInt_Out_Value = (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.Out;
        if ( GetPersistentDataInt_Out_Value == true )
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Enable starts the reset with NameGroup hidden.
    /// </summary>
    private void Relay_uScriptEnable_73()
    {
        Relay_SetInActive_80();
    }
    /// <summary>
    /// Disable clears SpawnPoint, detaching the LateUpdate follow.
    /// </summary>
    private void Relay_uScriptDisable_73()
    {
        Relay_In_585();
    }
    /// <summary>
    /// Nothing is wired to graph destroy.
    /// </summary>
    private void Relay_uScriptDestroy_73()
    {
    }
    
    //logic for Action Node: uScript_Logic.GameObjectLibrary.uScriptAct_SetGameObjectPositionSingle
    private void Relay_In_74()
    {
        // Moves the owner (socket 79) to local_Position in world space. It runs only after a
        // successful position read.
        UnityEngine.GameObject SetGameObjectPositionSingle_Target_Value = null;
        UnityEngine.Vector3 SetGameObjectPositionSingle_Position_Value = new Vector3( );
        UnityEngine.Space SetGameObjectPositionSingle_CoordinateSystem_Value = UnityEngine.Space.World;
        SetGameObjectPositionSingle_Target_Value = owner_Connection_79;
        SetGameObjectPositionSingle_Position_Value = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_74.In( SetGameObjectPositionSingle_Target_Value, SetGameObjectPositionSingle_Position_Value, SetGameObjectPositionSingle_CoordinateSystem_Value );
    }
    
    //logic for Action Node: uScript_Logic.GameObjectLibrary.uScriptAct_GetGameObjectPosition
    private void Relay_In_75()
    {
        // Reads the spawn node's world position into local_Position and on Out moves the owner
        // there. SpawnPoint's LateUpdate proxy is re-synced first, so a changed node gets the
        // follow handler.
        UnityEngine.GameObject GetGameObjectPosition_Target_Value = null;
        UnityEngine.Vector3 GetGameObjectPosition_Position_Value = new Vector3( );
        UnityEngine.Space GetGameObjectPosition_CoordinateSystem_Value = UnityEngine.Space.World;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            
            //RegisterFor()...<event>
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        GetGameObjectPosition_Target_Value = local_SpawnPoint_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_75.In( GetGameObjectPosition_Target_Value, out GetGameObjectPosition_Position_Value, GetGameObjectPosition_CoordinateSystem_Value );
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)GetGameObjectPosition_Position_Value;
        bool GetGameObjectPosition_Out_Value = (bool)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_75.Out;
        if ( GetGameObjectPosition_Out_Value == true )
        {
            Relay_In_74();
        }
    }
    
    //Dynamic Node: SetGameObjectActive
    private void Relay_SetActive_80()
    {
        // Shows NameGroup. Like the inactive variant below, it continues to the node counts.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value NameGroup to NameGroup
        if(NameGroup_previous != NameGroup || !m_RegisteredForEvents)
        {
            NameGroup_previous = NameGroup;
        }
        SetGameObjectActive_Target_Value = NameGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_In_88();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_80()
    {
        // Enable-time reset: hides NameGroup until a Player is bound, then counts both spawn lists
        // and hides Like and OptionsFrame.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value NameGroup to NameGroup
        if(NameGroup_previous != NameGroup || !m_RegisteredForEvents)
        {
            NameGroup_previous = NameGroup;
        }
        SetGameObjectActive_Target_Value = NameGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_In_88();
        }
    }
    
    //Dynamic Node: SetGameObjectActive
    private void Relay_SetActive_83()
    {
        // Shows NameGroup once a request has gone to Player, then reads the spawn index, which
        // pulses the gate.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value NameGroup to NameGroup
        if(NameGroup_previous != NameGroup || !m_RegisteredForEvents)
        {
            NameGroup_previous = NameGroup;
        }
        SetGameObjectActive_Target_Value = NameGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_In_70();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_83()
    {
        // Inactive variant. It also continues to the spawn-index read.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value NameGroup to NameGroup
        if(NameGroup_previous != NameGroup || !m_RegisteredForEvents)
        {
            NameGroup_previous = NameGroup;
        }
        SetGameObjectActive_Target_Value = NameGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_In_70();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataInt
    private void Relay_In_85()
    {
        // Gate output 1. Reads TeamId from Collection as Session data, default 0, and sends it
        // through the team checks that choose a spawn list.
        System.String GetPersistentDataInt_Key_Value = string.Empty;
        System.String GetPersistentDataInt_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataInt_Type_Value = PersistentData.DataType.Session;
        System.Int32 GetPersistentDataInt_Default_Value = (int)0;
        System.Int32 GetPersistentDataInt_ResultingValue_Value = (int)0;
        GetPersistentDataInt_Key_Value = local_TeamKey_System_String;
        GetPersistentDataInt_Collection_Value = local_Collection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.In( GetPersistentDataInt_Key_Value, GetPersistentDataInt_Collection_Value, GetPersistentDataInt_Type_Value, GetPersistentDataInt_Default_Value, out GetPersistentDataInt_ResultingValue_Value );
        local_TeamId_System_Int32 = (System.Int32)GetPersistentDataInt_ResultingValue_Value;
        bool GetPersistentDataInt_Out_Value = (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.Out;
        if ( GetPersistentDataInt_Out_Value == true )
        {
            Relay_In_99();
        }
    }
    
    //logic for Action Node: uScript_Logic.Lists.uScriptAct_GetListSizeGameObject
    private void Relay_In_88()
    {
        // Counts Team1PositionNodes; null counts as an empty array, giving 0. The Team2 count
        // follows on Out.
        UnityEngine.GameObject[] GetListSizeGameObject_GameObjectList_Value = null;
        System.Int32 GetListSizeGameObject_ListSize_Value = (int)0;
        GetListSizeGameObject_GameObjectList_Value = Team1PositionNodes ?? new UnityEngine.GameObject[0];
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.In( GetListSizeGameObject_GameObjectList_Value, out GetListSizeGameObject_ListSize_Value );
        local_Team1NodeCount_System_Int32 = (System.Int32)GetListSizeGameObject_ListSize_Value;
        bool GetListSizeGameObject_Out_Value = (bool)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.Out;
        if ( GetListSizeGameObject_Out_Value == true )
        {
            Relay_In_91();
        }
    }
    
    //logic for Action Node: uScript_Logic.Lists.uScriptAct_GetListSizeGameObject
    private void Relay_In_91()
    {
        // Counts Team2PositionNodes, then continues the reset by hiding Like.
        UnityEngine.GameObject[] GetListSizeGameObject_GameObjectList_Value = null;
        System.Int32 GetListSizeGameObject_ListSize_Value = (int)0;
        GetListSizeGameObject_GameObjectList_Value = Team2PositionNodes ?? new UnityEngine.GameObject[0];
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_91.In( GetListSizeGameObject_GameObjectList_Value, out GetListSizeGameObject_ListSize_Value );
        local_Team2NodeCount_System_Int32 = (System.Int32)GetListSizeGameObject_ListSize_Value;
        bool GetListSizeGameObject_Out_Value = (bool)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_91.Out;
        if ( GetListSizeGameObject_Out_Value == true )
        {
            Relay_SetInActive_219();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareIntEquality
    private void Relay_In_99()
    {
        // Team 1 goes to the team 1 bound check. Any other id tries team 2.
        System.Int32 CompareIntEquality_A_Value = (int)0;
        System.Int32 CompareIntEquality_B_Value = (int)1;
        CompareIntEquality_A_Value = local_TeamId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.In( CompareIntEquality_A_Value, CompareIntEquality_B_Value );
        bool CompareIntEquality_EqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.EqualTo;
        bool CompareIntEquality_NotEqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.NotEqualTo;
        if ( CompareIntEquality_EqualTo_Value == true )
        {
            Relay_In_105();
        }
        if ( CompareIntEquality_NotEqualTo_Value == true )
        {
            Relay_In_101();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareIntEquality
    private void Relay_In_101()
    {
        // Team 2 goes to the team 2 bound check. Any other id, including the default 0, logs the
        // team warning.
        System.Int32 CompareIntEquality_A_Value = (int)0;
        System.Int32 CompareIntEquality_B_Value = (int)2;
        CompareIntEquality_A_Value = local_TeamId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_101.In( CompareIntEquality_A_Value, CompareIntEquality_B_Value );
        bool CompareIntEquality_EqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_101.EqualTo;
        bool CompareIntEquality_NotEqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_101.NotEqualTo;
        if ( CompareIntEquality_EqualTo_Value == true )
        {
            Relay_In_102();
        }
        if ( CompareIntEquality_NotEqualTo_Value == true )
        {
            Relay_In_281();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_BetweenInts
    private void Relay_In_102()
    {
        // Tests SpawnIndex with Min 0 and Max Team2NodeCount. True picks the node at that index;
        // False logs the spawn warning. An index of -1 from a missing key fails the Min bound.
        System.Int32 BetweenInts_Target_Value = (int)0;
        System.Int32 BetweenInts_Min_Value = (int)0;
        System.Int32 BetweenInts_Max_Value = (int)0;
        BetweenInts_Target_Value = local_SpawnIndex_System_Int32;
        BetweenInts_Max_Value = local_Team2NodeCount_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_102.In( BetweenInts_Target_Value, BetweenInts_Min_Value, BetweenInts_Max_Value );
        bool BetweenInts_True_Value = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_102.True;
        bool BetweenInts_False_Value = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_102.False;
        if ( BetweenInts_True_Value == true )
        {
            Relay_AtIndex_111();
        }
        if ( BetweenInts_False_Value == true )
        {
            Relay_In_282();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_BetweenInts
    private void Relay_In_105()
    {
        // Same test against Team1NodeCount. For example, with 4 team 1 nodes and SpawnIndex 2 the
        // True output leads to Relay_AtIndex_108.
        System.Int32 BetweenInts_Target_Value = (int)0;
        System.Int32 BetweenInts_Min_Value = (int)0;
        System.Int32 BetweenInts_Max_Value = (int)0;
        BetweenInts_Target_Value = local_SpawnIndex_System_Int32;
        BetweenInts_Max_Value = local_Team1NodeCount_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_105.In( BetweenInts_Target_Value, BetweenInts_Min_Value, BetweenInts_Max_Value );
        bool BetweenInts_True_Value = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_105.True;
        bool BetweenInts_False_Value = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_105.False;
        if ( BetweenInts_True_Value == true )
        {
            Relay_AtIndex_108();
        }
        if ( BetweenInts_False_Value == true )
        {
            Relay_In_282();
        }
    }
    
    //logic for Action Node: uScript_Logic.Lists.uScriptAct_AccessListGameObject
    private void Relay_First_108()
    {
        // Other access modes of node 108 over Team1PositionNodes use the same index. Each stores
        // its result as SpawnPoint, moves the LateUpdate subscription, and continues to
        // Relay_In_75 on Out.
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team1PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.First( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Last-element mode over the team 1 list, continuing exactly as the First mode does.
    /// </summary>
    private void Relay_Last_108()
    {
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team1PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Last( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Random-element mode over the team 1 list. The chosen node becomes the followed spawn point.
    /// </summary>
    private void Relay_Random_108()
    {
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team1PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Random( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Path taken after the team 1 bound check. SpawnPoint becomes the node at SpawnIndex, and the
    /// LateUpdate proxy is added to that node so the owner keeps following it.
    /// </summary>
    private void Relay_AtIndex_108()
    {
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team1PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.AtIndex( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    //logic for Action Node: uScript_Logic.Lists.uScriptAct_AccessListGameObject
    private void Relay_First_111()
    {
        // Access modes of node 111 mirror node 108 but read Team2PositionNodes.
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team2PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.First( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Last-element mode over the team 2 list.
    /// </summary>
    private void Relay_Last_111()
    {
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team2PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Last( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Random-element mode over the team 2 list.
    /// </summary>
    private void Relay_Random_111()
    {
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team2PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Random( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Path taken after the team 2 bound check. SpawnPoint becomes the Team2PositionNodes element
    /// at SpawnIndex, and the owner follows it from the next late update.
    /// </summary>
    private void Relay_AtIndex_111()
    {
        UnityEngine.GameObject[] AccessListGameObject_GameObjectList_Value = null;
        System.Int32 AccessListGameObject_Index_Value = (int)0;
        UnityEngine.GameObject AccessListGameObject_Value_Value = null;
        AccessListGameObject_GameObjectList_Value = Team2PositionNodes ?? new UnityEngine.GameObject[0];
        AccessListGameObject_Index_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.AtIndex( AccessListGameObject_GameObjectList_Value, AccessListGameObject_Index_Value, out AccessListGameObject_Value_Value );
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Value_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
        bool AccessListGameObject_Out_Value = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
        if ( AccessListGameObject_Out_Value == true )
        {
            Relay_In_75();
        }
    }
    
    //logic for Action Node: uScript_Logic.uScriptAct_SetPersistentDataListenerTargetProperties
    private void Relay_In_112()
    {
        // Points the owner's string listener (socket 114, the same object as socket 119) at
        // SelectedVariant in Collection with the Game type. This is the same type the read in
        // Relay_In_46 uses.
        UnityEngine.GameObject SetPersistentDataListenerTargetProperties_Self_Value = null;
        System.String SetPersistentDataListenerTargetProperties_Key_Value = string.Empty;
        System.String SetPersistentDataListenerTargetProperties_Collection_Value = string.Empty;
        PersistentData.DataType SetPersistentDataListenerTargetProperties_KeyType_Value = PersistentData.DataType.Game;
        SetPersistentDataListenerTargetProperties_Self_Value = owner_Connection_114;
        SetPersistentDataListenerTargetProperties_Key_Value = local_VariantKey_System_String;
        SetPersistentDataListenerTargetProperties_Collection_Value = local_Collection_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_112.In( SetPersistentDataListenerTargetProperties_Self_Value, SetPersistentDataListenerTargetProperties_Key_Value, SetPersistentDataListenerTargetProperties_Collection_Value, SetPersistentDataListenerTargetProperties_KeyType_Value );
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_StringNullOrEmpty
    private void Relay_In_116()
    {
        // Only a non-empty ModelCollection continues to the player-id request. An empty one ends
        // the chain before NameGroup is shown or the gate is pulsed.
        System.String StringNullOrEmpty_Value_Value = string.Empty;
        StringNullOrEmpty_Value_Value = local_ModelCollection_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_116.In( StringNullOrEmpty_Value_Value );
        bool StringNullOrEmpty_IsNotNull_Value = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_116.False;
        if ( StringNullOrEmpty_IsNotNull_Value == true )
        {
            Relay_SendSignal_60();
        }
    }
    
    /// <summary>
    /// The variant listener reported a change. The key and new value are stored, and the key check
    /// decides whether it becomes ModelCollection.
    /// </summary>
    private void Relay_ModificationEvent_118()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_118;
        local_KeyValueString_System_String = event_UnityEngine_GameObject_CurrentValue_118;
        Relay_In_122();
    }
    /// <summary>
    /// Comparison events from the variant listener only record the key and value.
    /// </summary>
    private void Relay_EqualToTargetEvent_118()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_118;
        local_KeyValueString_System_String = event_UnityEngine_GameObject_CurrentValue_118;
    }
    private void Relay_LessThanTargetEvent_118()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_118;
        local_KeyValueString_System_String = event_UnityEngine_GameObject_CurrentValue_118;
    }
    private void Relay_GreaterThanTargetEvent_118()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_118;
        local_KeyValueString_System_String = event_UnityEngine_GameObject_CurrentValue_118;
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_122()
    {
        // Only changes to SelectedVariant count. Other keys in the watched collection are ignored.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Key_System_String;
        CompareString_B_Value = local_VariantKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_125();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetString
    private void Relay_In_125()
    {
        // Adopts the new variant as ModelCollection. In multiplayer, the emptiness check in
        // Relay_In_116 runs a frame later through delay 131.
        System.String SetString_In_Value = string.Empty;
        System.Boolean SetString_HasFormatting_Value = (bool)false;
        System.Boolean SetString_HasNameValues_Value = (bool)false;
        System.Boolean SetString_PreserveCurrentFormat_Value = (bool)false;
        System.String SetString_Out_Value = string.Empty;
        SetString_In_Value = local_KeyValueString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_125.In( SetString_In_Value, SetString_HasFormatting_Value, SetString_HasNameValues_Value, SetString_PreserveCurrentFormat_Value, out SetString_Out_Value );
        local_ModelCollection_System_String = (System.String)SetString_Out_Value;
        bool SetString_Out_Value_test = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_125.Out;
        if ( SetString_Out_Value_test == true )
        {
            Relay_In_128();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareBool
    private void Relay_In_128()
    {
        // Single-player stops here, after storing the new ModelCollection.
        System.Boolean CompareBool_Value = false;
        CompareBool_Value = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In( CompareBool_Value );
        bool CompareBool_True_Value = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
        if ( CompareBool_True_Value == true )
        {
            Relay_In_131();
        }
    }
    
    //logic for Action Node: uScript_Logic.Flow.uScriptAct_Delay
    private void Relay_In_130()
    {
        // Starts delay 130 and sets the driven flag so Update polls it. If the node already
        // reports AfterDelay, the multiplayer read runs at once.
        System.Single Delay_Duration_Value = (float)0;
        System.Single Delay_TimeLeft_Value = (float)0;
        System.Boolean Delay_SingleFrame_Value = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_130.In( Delay_Duration_Value, out Delay_TimeLeft_Value, Delay_SingleFrame_Value );
        logic_uScriptAct_Delay_DrivenDelay_130 = true;
        bool Delay_AfterDelay_Value = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
        if ( Delay_AfterDelay_Value == true )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Stop entry of delay 130. It continues the same way as In when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_130()
    {
        System.Single Delay_Duration_Value = (float)0;
        System.Single Delay_TimeLeft_Value = (float)0;
        System.Boolean Delay_SingleFrame_Value = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop( Delay_Duration_Value, out Delay_TimeLeft_Value, Delay_SingleFrame_Value );
        logic_uScriptAct_Delay_DrivenDelay_130 = true;
        bool Delay_AfterDelay_Value = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
        if ( Delay_AfterDelay_Value == true )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Remaining entry of delay 130. It continues the same way as In.
    /// </summary>
    private void Relay_Remaining_130()
    {
        System.Single Delay_Duration_Value = (float)0;
        System.Single Delay_TimeLeft_Value = (float)0;
        System.Boolean Delay_SingleFrame_Value = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_130.Remaining( Delay_Duration_Value, out Delay_TimeLeft_Value, Delay_SingleFrame_Value );
        logic_uScriptAct_Delay_DrivenDelay_130 = true;
        bool Delay_AfterDelay_Value = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
        if ( Delay_AfterDelay_Value == true )
        {
            Relay_In_23();
        }
    }
    
    //Drive all the Action node DrivenDelay methods for the Action node: uScript_Logic.Flow.uScriptAct_Delay
    private void Relay_DrivenDelay_130()
    {
        // Polled by Update. The flag takes DrivenDelay's return value, and the multiplayer read
        // runs only when that value is true and AfterDelay is set.
        System.Single Delay_remainingTime_seconds;
        logic_uScriptAct_Delay_DrivenDelay_130 = logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay( out Delay_remainingTime_seconds );
        if ( logic_uScriptAct_Delay_DrivenDelay_130 && logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay ) {
            Relay_In_23();
        }
    }
    
    
    //logic for Action Node: uScript_Logic.Flow.uScriptAct_Delay
    private void Relay_In_131()
    {
        // Starts delay 131 so the ModelCollection check runs on a later frame.
        System.Single Delay_Duration_Value = (float)0;
        System.Single Delay_TimeLeft_Value = (float)0;
        System.Boolean Delay_SingleFrame_Value = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_131.In( Delay_Duration_Value, out Delay_TimeLeft_Value, Delay_SingleFrame_Value );
        logic_uScriptAct_Delay_DrivenDelay_131 = true;
        bool Delay_AfterDelay_Value = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay;
        if ( Delay_AfterDelay_Value == true )
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Stop entry of delay 131.
    /// </summary>
    private void Relay_Stop_131()
    {
        System.Single Delay_Duration_Value = (float)0;
        System.Single Delay_TimeLeft_Value = (float)0;
        System.Boolean Delay_SingleFrame_Value = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_131.Stop( Delay_Duration_Value, out Delay_TimeLeft_Value, Delay_SingleFrame_Value );
        logic_uScriptAct_Delay_DrivenDelay_131 = true;
        bool Delay_AfterDelay_Value = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay;
        if ( Delay_AfterDelay_Value == true )
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Remaining entry of delay 131.
    /// </summary>
    private void Relay_Remaining_131()
    {
        System.Single Delay_Duration_Value = (float)0;
        System.Single Delay_TimeLeft_Value = (float)0;
        System.Boolean Delay_SingleFrame_Value = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_131.Remaining( Delay_Duration_Value, out Delay_TimeLeft_Value, Delay_SingleFrame_Value );
        logic_uScriptAct_Delay_DrivenDelay_131 = true;
        bool Delay_AfterDelay_Value = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay;
        if ( Delay_AfterDelay_Value == true )
        {
            Relay_In_116();
        }
    }
    
    //Drive all the Action node DrivenDelay methods for the Action node: uScript_Logic.Flow.uScriptAct_Delay
    private void Relay_DrivenDelay_131()
    {
        // Polled by Update. Relay_In_116 runs once DrivenDelay returns true and AfterDelay is set.
        System.Single Delay_remainingTime_seconds;
        logic_uScriptAct_Delay_DrivenDelay_131 = logic_uScriptAct_Delay_uScriptAct_Delay_131.DrivenDelay( out Delay_remainingTime_seconds );
        if ( logic_uScriptAct_Delay_DrivenDelay_131 && logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay ) {
            Relay_In_116();
        }
    }
    
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataInt
    private void Relay_In_132()
    {
        // Reads StarLevel from ModelCollection as Session data, default 0, so a missing key leaves
        // the slider at 0.
        System.String GetPersistentDataInt_Key_Value = string.Empty;
        System.String GetPersistentDataInt_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataInt_Type_Value = PersistentData.DataType.Session;
        System.Int32 GetPersistentDataInt_Default_Value = (int)0;
        System.Int32 GetPersistentDataInt_ResultingValue_Value = (int)0;
        GetPersistentDataInt_Key_Value = local_137_System_String;
        GetPersistentDataInt_Collection_Value = local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In( GetPersistentDataInt_Key_Value, GetPersistentDataInt_Collection_Value, GetPersistentDataInt_Type_Value, GetPersistentDataInt_Default_Value, out GetPersistentDataInt_ResultingValue_Value );
        local_StarLevel_System_Int32 = (System.Int32)GetPersistentDataInt_ResultingValue_Value;
        bool GetPersistentDataInt_Out_Value = (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out;
        if ( GetPersistentDataInt_Out_Value == true )
        {
            Relay_In_139();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataString
    private void Relay_In_133()
    {
        // Gate output 2. Reads FileName from ModelCollection as Session data and passes it to the
        // localizer as a key for the name label.
        System.String GetPersistentDataString_Key_Value = string.Empty;
        System.String GetPersistentDataString_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataString_Type_Value = PersistentData.DataType.Session;
        System.String GetPersistentDataString_Default_Value = string.Empty;
        System.String GetPersistentDataString_ResultingValue_Value = string.Empty;
        GetPersistentDataString_Key_Value = local_152_System_String;
        GetPersistentDataString_Collection_Value = local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133.In( GetPersistentDataString_Key_Value, GetPersistentDataString_Collection_Value, GetPersistentDataString_Type_Value, GetPersistentDataString_Default_Value, out GetPersistentDataString_ResultingValue_Value );
        local_149_System_String = (System.String)GetPersistentDataString_ResultingValue_Value;
        bool GetPersistentDataString_Out_Value = (bool)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133.Out;
        if ( GetPersistentDataString_Out_Value == true )
        {
            Relay_In_154();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataInt
    private void Relay_In_134()
    {
        // Gate output 3. Reads Level from Collection with the Game type, default 0, unlike the
        // Session reads of TeamId and StartSpawnIndex from the same collection.
        System.String GetPersistentDataInt_Key_Value = string.Empty;
        System.String GetPersistentDataInt_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataInt_Type_Value = PersistentData.DataType.Game;
        System.Int32 GetPersistentDataInt_Default_Value = (int)0;
        System.Int32 GetPersistentDataInt_ResultingValue_Value = (int)0;
        GetPersistentDataInt_Key_Value = local_136_System_String;
        GetPersistentDataInt_Collection_Value = local_Collection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_134.In( GetPersistentDataInt_Key_Value, GetPersistentDataInt_Collection_Value, GetPersistentDataInt_Type_Value, GetPersistentDataInt_Default_Value, out GetPersistentDataInt_ResultingValue_Value );
        local_Level_System_Int32 = (System.Int32)GetPersistentDataInt_ResultingValue_Value;
        bool GetPersistentDataInt_Out_Value = (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_134.Out;
        if ( GetPersistentDataInt_Out_Value == true )
        {
            Relay_In_141();
        }
    }
    
    //logic for Action Node: uScript_Logic.Conversions.uScriptAct_ConvertIntToFloat
    private void Relay_In_139()
    {
        // Converts StarLevel to float. The division that follows sets the step before the multiply
        // reads it.
        System.Int32 ConvertIntToFloat_Value_Value = (int)0;
        System.Single ConvertIntToFloat_Result_Value = (float)0;
        ConvertIntToFloat_Value_Value = local_StarLevel_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_139.In( ConvertIntToFloat_Value_Value, out ConvertIntToFloat_Result_Value );
        local_StarsFloat_System_Single = (System.Single)ConvertIntToFloat_Result_Value;
        bool ConvertIntToFloat_Out_Value = (bool)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_139.Out;
        if ( ConvertIntToFloat_Out_Value == true )
        {
            Relay_In_146();
        }
    }
    
    //logic for Action Node: uScript_Logic.Localization.uScriptAct_NGUI_Get_LocalizedString
    private void Relay_In_141()
    {
        // Localizes the Level key to get the word shown before the number.
        System.String[] NGUI_Get_LocalizedString_Key_Value = null;
        System.String NGUI_Get_LocalizedString_Value_Value = string.Empty;
        System.String[] NGUI_Get_LocalizedString_Parameter_Value = new System.String[0];
        NGUI_Get_LocalizedString_Key_Value = new System.String[]{ local_147_System_String };
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141.In( NGUI_Get_LocalizedString_Key_Value, out NGUI_Get_LocalizedString_Value_Value, out NGUI_Get_LocalizedString_Parameter_Value );
        local_LevelTxt_System_String = (System.String)NGUI_Get_LocalizedString_Value_Value;
        bool NGUI_Get_LocalizedString_Out_Value = (bool)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141.Out;
        if ( NGUI_Get_LocalizedString_Out_Value == true )
        {
            Relay_In_175();
        }
    }
    
    //logic for Action Node: uScript_Logic.Arithmetic.uScriptAct_MultiplyTwoFloats
    private void Relay_In_142()
    {
        // Slider value is step times stars. For example, with StepsStars 5 and StarLevel 3 the
        // value is 0.2 × 3 = 0.6, and star levels above 5 give values above 1.
        System.Single MultiplyTwoFloats_A_Value = (float)0;
        System.Single MultiplyTwoFloats_B_Value = (float)0;
        System.Single MultiplyTwoFloats_Result_Value = (float)0;
        MultiplyTwoFloats_A_Value = local_135_System_Single;
        MultiplyTwoFloats_B_Value = local_StarsFloat_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142.In( MultiplyTwoFloats_A_Value, MultiplyTwoFloats_B_Value, out MultiplyTwoFloats_Result_Value );
        local_138_System_Single = (System.Single)MultiplyTwoFloats_Result_Value;
        bool MultiplyTwoFloats_Out_Value = (bool)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142.Out;
        if ( MultiplyTwoFloats_Out_Value == true )
        {
            Relay_In_156();
        }
    }
    
    //logic for Action Node: uScript_Logic.Arithmetic.uScriptAct_DivideFloat
    private void Relay_In_146()
    {
        // Step is 1 / StepsStars, so 1 / 5 = 0.2. It is computed here so Relay_In_142 multiplies
        // by the current step.
        System.Single DivideFloat_A_Value = (float)0;
        System.Single DivideFloat_B_Value = (float)0;
        System.Single DivideFloat_Result_Value = (float)0;
        System.Int32 DivideFloat_Remainder_Value = (int)0;
        DivideFloat_A_Value = local_140_System_Single;
        DivideFloat_B_Value = local_StepsStars_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_146.In( DivideFloat_A_Value, DivideFloat_B_Value, out DivideFloat_Result_Value, out DivideFloat_Remainder_Value );
        local_135_System_Single = (System.Single)DivideFloat_Result_Value;
        bool DivideFloat_Out_Value = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_146.Out;
        if ( DivideFloat_Out_Value == true )
        {
            Relay_In_142();
        }
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_LabelValue
    private void Relay_In_153()
    {
        // Writes the localized name to NameLabel, then the star lookup runs. The slider therefore
        // updates only when the label node reports Out.
        UnityEngine.GameObject NGUI_Set_LabelValue_Self_Value = null;
        System.String NGUI_Set_LabelValue_Text_Value = string.Empty;
        if(NameLabel_previous != NameLabel || !m_RegisteredForEvents)
        {
            NameLabel_previous = NameLabel;
        }
        NGUI_Set_LabelValue_Self_Value = NameLabel;
        NGUI_Set_LabelValue_Text_Value = local_Name_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.In( NGUI_Set_LabelValue_Self_Value, NGUI_Set_LabelValue_Text_Value );
        bool NGUI_Set_LabelValue_Out_Value = (bool)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.Out;
        if ( NGUI_Set_LabelValue_Out_Value == true )
        {
            Relay_In_132();
        }
    }
    
    //logic for Action Node: uScript_Logic.Localization.uScriptAct_NGUI_Get_LocalizedString
    private void Relay_In_154()
    {
        // Localizes the FileName value; the result is what NameLabel shows.
        System.String[] NGUI_Get_LocalizedString_Key_Value = null;
        System.String NGUI_Get_LocalizedString_Value_Value = string.Empty;
        System.String[] NGUI_Get_LocalizedString_Parameter_Value = new System.String[0];
        NGUI_Get_LocalizedString_Key_Value = new System.String[]{ local_149_System_String };
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_154.In( NGUI_Get_LocalizedString_Key_Value, out NGUI_Get_LocalizedString_Value_Value, out NGUI_Get_LocalizedString_Parameter_Value );
        local_Name_System_String = (System.String)NGUI_Get_LocalizedString_Value_Value;
        bool NGUI_Get_LocalizedString_Out_Value = (bool)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_154.Out;
        if ( NGUI_Get_LocalizedString_Out_Value == true )
        {
            Relay_In_153();
        }
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_SliderValue
    private void Relay_In_156()
    {
        // Sets StarSlider to the scaled star value.
        UnityEngine.GameObject NGUI_Set_SliderValue_Self_Value = null;
        System.Single NGUI_Set_SliderValue_Value_Value = (float)0;
        if(StarSlider_previous != StarSlider || !m_RegisteredForEvents)
        {
            StarSlider_previous = StarSlider;
        }
        NGUI_Set_SliderValue_Self_Value = StarSlider;
        NGUI_Set_SliderValue_Value_Value = local_138_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_156.In( NGUI_Set_SliderValue_Self_Value, NGUI_Set_SliderValue_Value_Value );
    }
    
    //logic for Action Node: uScript_Logic.Format.uScriptAct_StringFormat
    private void Relay_In_166()
    {
        // Formats "ID: {0}" with GLPlayerId. For example "abc123" gives "ID: abc123", and an empty
        // id gives "ID: ".
        System.String StringFormat_Format_Value = string.Empty;
        System.Object[] StringFormat_Args_Value = null;
        System.String StringFormat_Result_Value = string.Empty;
        StringFormat_Format_Value = local_163_System_String;
        StringFormat_Args_Value = new System.Object[]{ local_GLPlayerId_System_String };
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_166.In( StringFormat_Format_Value, StringFormat_Args_Value, out StringFormat_Result_Value );
        local_IDText_System_String = (System.String)StringFormat_Result_Value;
        bool StringFormat_Out_Value = (bool)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_166.Out;
        if ( StringFormat_Out_Value == true )
        {
            Relay_In_167();
        }
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_LabelValue
    private void Relay_In_167()
    {
        // Writes the formatted id to IDLabel.
        UnityEngine.GameObject NGUI_Set_LabelValue_Self_Value = null;
        System.String NGUI_Set_LabelValue_Text_Value = string.Empty;
        if(IDLabel_previous != IDLabel || !m_RegisteredForEvents)
        {
            IDLabel_previous = IDLabel;
        }
        NGUI_Set_LabelValue_Self_Value = IDLabel;
        NGUI_Set_LabelValue_Text_Value = local_IDText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_167.In( NGUI_Set_LabelValue_Self_Value, NGUI_Set_LabelValue_Text_Value );
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareBool
    private void Relay_In_170()
    {
        // Multiplayer shows the ID label only in debug builds. Single-player writes an empty
        // string to the ID label.
        System.Boolean CompareBool_Value = false;
        CompareBool_Value = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In( CompareBool_Value );
        bool CompareBool_True_Value = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
        bool CompareBool_False_Value = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
        if ( CompareBool_True_Value == true )
        {
            Relay_In_285();
        }
        if ( CompareBool_False_Value == true )
        {
            Relay_In_172();
        }
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_LabelValue
    private void Relay_In_172()
    {
        // Single-player blanks the ID label text.
        UnityEngine.GameObject NGUI_Set_LabelValue_Self_Value = null;
        System.String NGUI_Set_LabelValue_Text_Value = string.Empty;
        if(IDLabel_previous != IDLabel || !m_RegisteredForEvents)
        {
            IDLabel_previous = IDLabel;
        }
        NGUI_Set_LabelValue_Self_Value = IDLabel;
        NGUI_Set_LabelValue_Text_Value = "";
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172.In( NGUI_Set_LabelValue_Self_Value, NGUI_Set_LabelValue_Text_Value );
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_LabelValue
    private void Relay_In_173()
    {
        // Writes the level text, then the ID branch runs.
        UnityEngine.GameObject NGUI_Set_LabelValue_Self_Value = null;
        System.String NGUI_Set_LabelValue_Text_Value = string.Empty;
        if(LevelLabel_previous != LevelLabel || !m_RegisteredForEvents)
        {
            LevelLabel_previous = LevelLabel;
        }
        NGUI_Set_LabelValue_Self_Value = LevelLabel;
        NGUI_Set_LabelValue_Text_Value = local_178_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173.In( NGUI_Set_LabelValue_Self_Value, NGUI_Set_LabelValue_Text_Value );
        bool NGUI_Set_LabelValue_Out_Value = (bool)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173.Out;
        if ( NGUI_Set_LabelValue_Out_Value == true )
        {
            Relay_In_170();
        }
    }
    
    //logic for Action Node: uScript_Logic.Text_Input.uScriptAct_Concatenate
    private void Relay_In_175()
    {
        // Joins the localized level word (the inputs) and local_Level (the vector) with a space
        // delimiter. The result becomes the level label text.
        System.Object[] Concatenate_Inputs_Value = null;
        System.Object[] Concatenate_Vector_Value = null;
        System.String Concatenate_Delimiter_Value = " ";
        System.String Concatenate_Result_Value = string.Empty;
        Concatenate_Inputs_Value = new System.Object[]{ local_LevelTxt_System_String };
        Concatenate_Vector_Value = new System.Object[]{ local_Level_System_Int32 };
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.In( Concatenate_Inputs_Value, Concatenate_Vector_Value, Concatenate_Delimiter_Value, out Concatenate_Result_Value );
        local_178_System_String = (System.String)Concatenate_Result_Value;
        bool Concatenate_Out_Value = (bool)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.Out;
        if ( Concatenate_Out_Value == true )
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Owner signal for the Options and Like check.
    /// </summary>
    private void Relay_OnReceiveSignal_181()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
        Relay_In_182();
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_182()
    {
        // Options toggles the options frame. Any other signal name goes to the Like check.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_180_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;
        bool CompareString_Different_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Different;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_186();
        }
        if ( CompareString_Different_Value == true )
        {
            Relay_In_208();
        }
    }
    
    //Dynamic Node: SetGameObjectActive
    private void Relay_SetActive_185()
    {
        // Opens OptionsFrame. It continues to the focus query when the node's InActive output is
        // set after the call.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value OptionsFrame to OptionsFrame
        if(OptionsFrame_previous != OptionsFrame || !m_RegisteredForEvents)
        {
            OptionsFrame_previous = OptionsFrame;
        }
        SetGameObjectActive_Target_Value = OptionsFrame;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_185.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_SetInActive_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_185.InActive;
        if ( SetGameObjectActive_SetInActive_Value == true )
        {
            Relay_Get_Active_189();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_185()
    {
        // Closes OptionsFrame and continues to the focus query on the node's InActive output. It
        // is also called when Like is shown.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value OptionsFrame to OptionsFrame
        if(OptionsFrame_previous != OptionsFrame || !m_RegisteredForEvents)
        {
            OptionsFrame_previous = OptionsFrame;
        }
        SetGameObjectActive_Target_Value = OptionsFrame;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_185.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_SetInActive_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_185.InActive;
        if ( SetGameObjectActive_SetInActive_Value == true )
        {
            Relay_Get_Active_189();
        }
    }
    
    //logic for Action Node: uScript_Logic.GameObjectLibrary.uScriptAct_IsActive
    private void Relay_In_186()
    {
        // Toggles the frame: an active frame is closed and an inactive one opened.
        UnityEngine.GameObject IsActive_Target_Value = null;
        bool IsActive_IsActive_Value = (bool)false;
        bool IsActive_IsInActive_Value = (bool)false;
        // Pass pin value OptionsFrame to OptionsFrame
        if(OptionsFrame_previous != OptionsFrame || !m_RegisteredForEvents)
        {
            OptionsFrame_previous = OptionsFrame;
        }
        IsActive_Target_Value = OptionsFrame;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_186.In( IsActive_Target_Value );
        IsActive_IsActive_Value = (bool)logic_uScriptAct_IsActive_uScriptAct_IsActive_186.Active;
        IsActive_IsInActive_Value = (bool)logic_uScriptAct_IsActive_uScriptAct_IsActive_186.Inactive;
        if ( IsActive_IsActive_Value == true )
        {
            Relay_SetInActive_185();
        }
        if ( IsActive_IsInActive_Value == true )
        {
            Relay_SetActive_185();
        }
    }
    
    //Trigger patch port nodes true
    private void Relay_Active_189()
    {
        // Focus navigation active leads to selecting the options button.
        Relay_In_191();
    }
    
    //Trigger patch port nodes false
    private void Relay_Inactive_189()
    {
    }
    
    //logic for Action Node: uScript_Logic.GameObjectLibrary.uScriptAct_GetFocusNavigationActive
    private void Relay_Get_Active_189()
    {
        // Asks the focus node for its state. The answer comes back through its Active or Inactive
        // event.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_189.Get_Active();
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_SelectedInputObject
    private void Relay_In_191()
    {
        // Selects OptionsButton under the Controller scheme with reset set.
        UnityEngine.GameObject NGUI_Set_SelectedInputObject_ObjectToSelect_Value = null;
        System.Boolean NGUI_Set_SelectedInputObject_Reset_Value = (bool)true;
        UICamera.ControlScheme NGUI_Set_SelectedInputObject_MethodType_Value = UICamera.ControlScheme.Controller;
        if(OptionsButton_previous != OptionsButton || !m_RegisteredForEvents)
        {
            OptionsButton_previous = OptionsButton;
        }
        NGUI_Set_SelectedInputObject_ObjectToSelect_Value = OptionsButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_191.In( NGUI_Set_SelectedInputObject_ObjectToSelect_Value, NGUI_Set_SelectedInputObject_Reset_Value, NGUI_Set_SelectedInputObject_MethodType_Value );
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_193()
    {
        // Only PopUp Positive sends the block request.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Sginal_System_String;
        CompareString_B_Value = local_Positive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_193.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_SendSignal_279();
        }
    }
    
    //logic for Action Node: lib.#UCL.uScriptAct_SendCustomEventStringList
    private void Relay_SendCustomEvent_194()
    {
        // Sends Display Confirm to all listeners with the two argument strings and no sender
        // object. A later PopUp Positive signal on the owner is handled by Relay_In_193.
        System.String SendCustomEventStringList_EventName_Value = string.Empty;
        System.String[] SendCustomEventStringList_Arguments_Value = null;
        uScriptCustomEvent.SendGroup SendCustomEventStringList_Send_Value = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject SendCustomEventStringList_Sender_Value = null;
        SendCustomEventStringList_EventName_Value = local_195_System_String;
        SendCustomEventStringList_Arguments_Value = local_196_System_StringArray ?? new System.String[0];
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_194.SendCustomEvent( SendCustomEventStringList_EventName_Value, SendCustomEventStringList_Arguments_Value, SendCustomEventStringList_Send_Value, SendCustomEventStringList_Sender_Value );
    }
    
    /// <summary>
    /// The popup signal name goes into its own field, separate from local_Signal.
    /// </summary>
    private void Relay_OnReceiveSignal_199()
    {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_199;
        Relay_In_193();
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_202()
    {
        // Only Block sends the confirm event.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_204_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_SendCustomEvent_194();
        }
    }
    
    /// <summary>
    /// Owner signal for the Block check.
    /// </summary>
    private void Relay_OnReceiveSignal_205()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_205;
        Relay_In_202();
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_208()
    {
        // Like signal check. Any other name is ignored.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Signal_System_String;
        CompareString_B_Value = local_209_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_208.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_SetActive_210();
        }
    }
    
    //Dynamic Node: SetGameObjectActive
    private void Relay_SetActive_210()
    {
        // Shows Like, first moving its tween proxy if the reference changed. On the node's Active
        // output it restarts the group 3 tweens and hides OptionsFrame.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value Like to Like
        if(Like_previous != Like || !m_RegisteredForEvents)
        {
            
            if(null != Like_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_NGUI_UITweener proxy = Like_previous.GetComponent<uScript_NGUI_UITweener>();
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
            
            Like_previous = Like;
            
            //RegisterFor()...<event>
            if(null != Like)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
                if(null == proxy)
                {
                    proxy = (uScript_NGUI_UITweener)Like.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
        }
        SetGameObjectActive_Target_Value = Like;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Active_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Active;
        if ( SetGameObjectActive_Active_Value == true )
        {
            Relay_In_212();
            Relay_SetInActive_185();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_210()
    {
        // Hides Like. This is reached when a group 3 tween finishes.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value Like to Like
        if(Like_previous != Like || !m_RegisteredForEvents)
        {
            
            if(null != Like_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_NGUI_UITweener proxy = Like_previous.GetComponent<uScript_NGUI_UITweener>();
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
            
            Like_previous = Like;
            
            //RegisterFor()...<event>
            if(null != Like)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
                if(null == proxy)
                {
                    proxy = (uScript_NGUI_UITweener)Like.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
        }
        SetGameObjectActive_Target_Value = Like;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Active_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Active;
        if ( SetGameObjectActive_Active_Value == true )
        {
            Relay_In_212();
            Relay_SetInActive_185();
        }
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_ResetUITweeners
    private void Relay_In_212()
    {
        // Resets the group 3 tweeners on Like only, with children excluded. It acts even while
        // Like is disabled and plays forward. Group 3 is the number Relay_In_217 waits for.
        UnityEngine.GameObject[] NGUI_ResetUITweeners_Self_Value = null;
        System.Int32 NGUI_ResetUITweeners_Group_Value = 3;
        System.Boolean NGUI_ResetUITweeners_IfDisabled_Value = true;
        System.Boolean NGUI_ResetUITweeners_IncludeChildren_Value = false;
        System.Boolean NGUI_ResetUITweeners_Forward_Value = true;
        if(Like_previous != Like || !m_RegisteredForEvents)
        {
            
            if(null != Like_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_NGUI_UITweener proxy = Like_previous.GetComponent<uScript_NGUI_UITweener>();
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
            
            Like_previous = Like;
            
            //RegisterFor()...<event>
            if(null != Like)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
                if(null == proxy)
                {
                    proxy = (uScript_NGUI_UITweener)Like.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
        }
        NGUI_ResetUITweeners_Self_Value = new UnityEngine.GameObject[]{ Like };
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.In( NGUI_ResetUITweeners_Self_Value, NGUI_ResetUITweeners_Group_Value, NGUI_ResetUITweeners_IfDisabled_Value, NGUI_ResetUITweeners_IncludeChildren_Value, NGUI_ResetUITweeners_Forward_Value );
    }
    
    /// <summary>
    /// Stores the finished tween's group for the check that follows.
    /// </summary>
    private void Relay_TweenerFinishedEvent_214()
    {
        local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_214;
        Relay_In_217();
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareIntEquality
    private void Relay_In_217()
    {
        // A group 3 finish hides Like. Other groups are ignored.
        System.Int32 CompareIntEquality_A_Value = (int)0;
        System.Int32 CompareIntEquality_B_Value = (int)0;
        CompareIntEquality_A_Value = local_Group_System_Int32;
        CompareIntEquality_B_Value = 3;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.In( CompareIntEquality_A_Value, CompareIntEquality_B_Value );
        bool CompareIntEquality_EqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.EqualTo;
        if ( CompareIntEquality_EqualTo_Value == true )
        {
            Relay_SetInActive_210();
        }
    }

    //Dynamic Node: SetGameObjectActive
    private void Relay_SetActive_219()
    {
        // Shows Like and then hides OptionsFrame.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value Like to Like
        if(Like_previous != Like || !m_RegisteredForEvents)
        {
            
            if(null != Like_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_NGUI_UITweener proxy = Like_previous.GetComponent<uScript_NGUI_UITweener>();
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
            
            Like_previous = Like;
            
            //RegisterFor()...<event>
            if(null != Like)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
                if(null == proxy)
                {
                    proxy = (uScript_NGUI_UITweener)Like.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
        }
        SetGameObjectActive_Target_Value = Like;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_219.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_219.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_SetInActive_220();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_219()
    {
        // Enable-time reset: hides Like, then hides OptionsFrame.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value Like to Like
        if(Like_previous != Like || !m_RegisteredForEvents)
        {
            
            if(null != Like_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_NGUI_UITweener proxy = Like_previous.GetComponent<uScript_NGUI_UITweener>();
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
            
            Like_previous = Like;
            
            //RegisterFor()...<event>
            if(null != Like)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_NGUI_UITweener proxy = Like.GetComponent<uScript_NGUI_UITweener>();
                if(null == proxy)
                {
                    proxy = (uScript_NGUI_UITweener)Like.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != proxy)
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_214 );
                }
            }
        }
        SetGameObjectActive_Target_Value = Like;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_219.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_219.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_SetInActive_220();
        }
    }
    
    //Dynamic Node: SetGameObjectActive
    private void Relay_SetActive_220()
    {
        // Shows OptionsFrame. No further step follows.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value OptionsFrame to OptionsFrame
        if(OptionsFrame_previous != OptionsFrame || !m_RegisteredForEvents)
        {
            OptionsFrame_previous = OptionsFrame;
        }
        SetGameObjectActive_Target_Value = OptionsFrame;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.SetActive( SetGameObjectActive_Target_Value );
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_220()
    {
        // Final reset step: hides OptionsFrame.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value OptionsFrame to OptionsFrame
        if(OptionsFrame_previous != OptionsFrame || !m_RegisteredForEvents)
        {
            OptionsFrame_previous = OptionsFrame;
        }
        SetGameObjectActive_Target_Value = OptionsFrame;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.SetInActive( SetGameObjectActive_Target_Value );
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_GetPersistentDataInt
    private void Relay_In_227()
    {
        // Reads the local player's TeamId from LocalCollection as Session data, default 0, right
        // after the listener is retargeted. LocalTeamId therefore starts from the stored value
        // instead of waiting for a change.
        System.String GetPersistentDataInt_Key_Value = string.Empty;
        System.String GetPersistentDataInt_Collection_Value = string.Empty;
        PersistentData.DataType GetPersistentDataInt_Type_Value = PersistentData.DataType.Session;
        System.Int32 GetPersistentDataInt_Default_Value = (int)0;
        System.Int32 GetPersistentDataInt_ResultingValue_Value = (int)0;
        GetPersistentDataInt_Key_Value = local_TeamIdKey_System_String;
        GetPersistentDataInt_Collection_Value = local_LocalCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227.In( GetPersistentDataInt_Key_Value, GetPersistentDataInt_Collection_Value, GetPersistentDataInt_Type_Value, GetPersistentDataInt_Default_Value, out GetPersistentDataInt_ResultingValue_Value );
        local_LocalTeamId_System_Int32 = (System.Int32)GetPersistentDataInt_ResultingValue_Value;

    }

    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_229()
    {
        // The slot is the local player's own when its Collection equals LocalCollection.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_LocalCollection_System_String;
        CompareString_B_Value = local_Collection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
        bool CompareString_Different_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Different;
        if ( CompareString_Same_Value == true )
        {
            Relay_SetActive_244();
        }
        if ( CompareString_Different_Value == true )
        {
            Relay_SetInActive_244();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareIntEquality
    private void Relay_In_230()
    {
        // The team frame is blue when the slot shares the local player's team and red otherwise.
        // For example, local 2 and slot 2 give TeamBlue, and local 2 and slot 1 give TeamRed.
        System.Int32 CompareIntEquality_A_Value = (int)0;
        System.Int32 CompareIntEquality_B_Value = (int)0;
        CompareIntEquality_A_Value = local_LocalTeamId_System_Int32;
        CompareIntEquality_B_Value = local_TeamId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.In( CompareIntEquality_A_Value, CompareIntEquality_B_Value );
        bool CompareIntEquality_EqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.EqualTo;
        bool CompareIntEquality_NotEqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.NotEqualTo;
        if ( CompareIntEquality_EqualTo_Value == true )
        {
            Relay_In_235();
        }
        if ( CompareIntEquality_NotEqualTo_Value == true )
        {
            Relay_In_240();
        }
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_WidgetColor
    private void Relay_In_235()
    {
        // Tints TeamFrame with TeamBlue.
        UnityEngine.GameObject NGUI_Set_WidgetColor_Self_Value = null;
        UnityEngine.Color NGUI_Set_WidgetColor_Color_Value = Color.black;
        if(TeamFrame_previous != TeamFrame || !m_RegisteredForEvents)
        {
            TeamFrame_previous = TeamFrame;
        }
        NGUI_Set_WidgetColor_Self_Value = TeamFrame;
        NGUI_Set_WidgetColor_Color_Value = TeamBlue;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_235.In( NGUI_Set_WidgetColor_Self_Value, NGUI_Set_WidgetColor_Color_Value );
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_WidgetColor
    private void Relay_In_240()
    {
        // Tints TeamFrame with TeamRed.
        UnityEngine.GameObject NGUI_Set_WidgetColor_Self_Value = null;
        UnityEngine.Color NGUI_Set_WidgetColor_Color_Value = Color.black;
        if(TeamFrame_previous != TeamFrame || !m_RegisteredForEvents)
        {
            TeamFrame_previous = TeamFrame;
        }
        NGUI_Set_WidgetColor_Self_Value = TeamFrame;
        NGUI_Set_WidgetColor_Color_Value = TeamRed;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_240.In( NGUI_Set_WidgetColor_Self_Value, NGUI_Set_WidgetColor_Color_Value );
    }
    
    //logic for Action Node: uScript_Logic.GameObjectLibrary.uScriptAct_SetGameObjectActive
    private void Relay_SetActive_241()
    {
        // Another player's slot: the options button is shown, then the team colour is chosen.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        if(OptionsButton_previous != OptionsButton || !m_RegisteredForEvents)
        {
            OptionsButton_previous = OptionsButton;
        }
        SetGameObjectActive_Target_Value = OptionsButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_241.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_241.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_In_230();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_241()
    {
        // Own slot: the options button is hidden, then the team colour is chosen.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        if(OptionsButton_previous != OptionsButton || !m_RegisteredForEvents)
        {
            OptionsButton_previous = OptionsButton;
        }
        SetGameObjectActive_Target_Value = OptionsButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_241.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Out_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_241.Out;
        if ( SetGameObjectActive_Out_Value == true )
        {
            Relay_In_230();
        }
    }
    
    //logic for Action Node: uScript_Logic.Flow.uScriptCon_SequentialGate8Way
    private void Relay_Interrupt_242()
    {
        // Interrupt entry of the gate.
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.Interrupt();
    }
    
    
    /// <summary>
    /// Output 1: team and spawn placement.
    /// </summary>
    private void Relay_Output1_242()
    {
        Relay_In_85();
    }
    /// <summary>
    /// Output 2: name and star slider.
    /// </summary>
    private void Relay_Output2_242()
    {
        Relay_In_133();
    }
    /// <summary>
    /// Output 3: level and ID labels.
    /// </summary>
    private void Relay_Output3_242()
    {
        Relay_In_134();
    }
    /// <summary>
    /// Output 4: frame colours.
    /// </summary>
    private void Relay_Output4_242()
    {
        Relay_In_260();
    }
    /// <summary>
    /// Outputs 5 to 8 have no wiring.
    /// </summary>
    private void Relay_Output5_242()
    {
    }
    private void Relay_Output6_242()
    {
    }
    private void Relay_Output7_242()
    {
    }
    private void Relay_Output8_242()
    {
    }
    //logic for Action Node: uScript_Logic.Flow.uScriptCon_SequentialGate8Way
    private void Relay_In_242()
    {
        // Pulses the gate. The gate node decides which output fires on this call.
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_242.In();
    }
    
    
    //Dynamic Node: SetGameObjectActive
    private void Relay_SetActive_244()
    {
        // Shows PlayerFrame. The Active output tints it and hides options; the InActive output
        // shows options. Both routes end at the team colour.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value PlayerFrame to PlayerFrame
        if(PlayerFrame_previous != PlayerFrame || !m_RegisteredForEvents)
        {
            PlayerFrame_previous = PlayerFrame;
        }
        SetGameObjectActive_Target_Value = PlayerFrame;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Active_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Active;
        bool SetGameObjectActive_SetInActive_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.InActive;
        if ( SetGameObjectActive_Active_Value == true )
        {
            Relay_In_247();
        }
        if ( SetGameObjectActive_SetInActive_Value == true )
        {
            Relay_SetActive_241();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_244()
    {
        // Hides PlayerFrame for other players' slots, with the same output routing as
        // Relay_SetActive_244.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value PlayerFrame to PlayerFrame
        if(PlayerFrame_previous != PlayerFrame || !m_RegisteredForEvents)
        {
            PlayerFrame_previous = PlayerFrame;
        }
        SetGameObjectActive_Target_Value = PlayerFrame;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Active_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Active;
        bool SetGameObjectActive_SetInActive_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.InActive;
        if ( SetGameObjectActive_Active_Value == true )
        {
            Relay_In_247();
        }
        if ( SetGameObjectActive_SetInActive_Value == true )
        {
            Relay_SetActive_241();
        }
    }
    
    //logic for Action Node: uScript_Logic.NGUI_Library.uScriptAct_NGUI_Set_WidgetColor
    private void Relay_In_247()
    {
        // Tints PlayerFrame with PlayerColor, then hides the options button.
        UnityEngine.GameObject NGUI_Set_WidgetColor_Self_Value = null;
        UnityEngine.Color NGUI_Set_WidgetColor_Color_Value = Color.black;
        if(PlayerFrame_previous != PlayerFrame || !m_RegisteredForEvents)
        {
            PlayerFrame_previous = PlayerFrame;
        }
        NGUI_Set_WidgetColor_Self_Value = PlayerFrame;
        NGUI_Set_WidgetColor_Color_Value = PlayerColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_247.In( NGUI_Set_WidgetColor_Self_Value, NGUI_Set_WidgetColor_Color_Value );
        bool NGUI_Set_WidgetColor_Out_Value_test = (bool)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_247.Out;
        if ( NGUI_Set_WidgetColor_Out_Value_test == true )
        {
            Relay_SetInActive_241();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetString
    private void Relay_In_250()
    {
        // Stores the event data as LocalCollection, then checks that it is non-empty.
        System.String SetString_In_Value = string.Empty;
        System.Boolean SetString_HasFormatting_Value = (bool)false;
        System.Boolean SetString_HasNameValues_Value = (bool)false;
        System.Boolean SetString_PreserveCurrentFormat_Value = (bool)false;
        System.String SetString_Out_Value = string.Empty;
        SetString_In_Value = local_EventString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_250.In( SetString_In_Value, SetString_HasFormatting_Value, SetString_HasNameValues_Value, SetString_PreserveCurrentFormat_Value, out SetString_Out_Value );
        local_LocalCollection_System_String = (System.String)SetString_Out_Value;
        bool SetString_Out_Value_test = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_250.Out;
        if ( SetString_Out_Value_test == true )
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Custom event on the owner. Its name and data are kept for the SetPlayerCollection check.
    /// </summary>
    private void Relay_OnCustomEventString_251()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_251;
        local_EventString_System_String = event_UnityEngine_GameObject_EventData_251;
        Relay_In_253();
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_253()
    {
        // Only SetPlayerCollection sets the local collection.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Event_System_String;
        CompareString_B_Value = local_SetPlayerCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_253.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_253.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_250();
        }
    }
    
    //logic for Action Node: uScript_Logic.uScriptAct_SetPersistentDataListenerTargetProperties
    private void Relay_In_259()
    {
        // Retargets LocalPlayerIntListener to TeamId in LocalCollection with the Session type.
        // Listeners move first if the reference changed, so the _269 handlers sit on the object
        // that is actually configured.
        UnityEngine.GameObject SetPersistentDataListenerTargetProperties_Self_Value = null;
        System.String SetPersistentDataListenerTargetProperties_Key_Value = string.Empty;
        System.String SetPersistentDataListenerTargetProperties_Collection_Value = string.Empty;
        PersistentData.DataType SetPersistentDataListenerTargetProperties_KeyType_Value = PersistentData.DataType.Session;
        SetPersistentDataListenerTargetProperties_Self_Value = LocalPlayerIntListener;
        SetPersistentDataListenerTargetProperties_Key_Value = local_TeamIdKey_System_String;
        SetPersistentDataListenerTargetProperties_Collection_Value = local_LocalCollection_System_String;
        if(LocalPlayerIntListener_previous != LocalPlayerIntListener || !m_RegisteredForEvents)
        {
            
            if(null != LocalPlayerIntListener_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_PersistentDataListenerInt proxy = LocalPlayerIntListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if(null != proxy)
                {
                    proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_269 );
                    proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_269 );
                    proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_269 );
                    proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_269 );
                }
            }
            
            LocalPlayerIntListener_previous = LocalPlayerIntListener;
            
            //RegisterFor()...<event>
            if(null != LocalPlayerIntListener)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_PersistentDataListenerInt proxy = LocalPlayerIntListener.GetComponent<uScript_PersistentDataListenerInt>();
                if(null == proxy)
                {
                    proxy = (uScript_PersistentDataListenerInt)LocalPlayerIntListener.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if(null != proxy)
                {
                    proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_269 );
                    proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_269 );
                    proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_269 );
                    proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_269 );
                }
            }
        }
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_259.In( SetPersistentDataListenerTargetProperties_Self_Value, SetPersistentDataListenerTargetProperties_Key_Value, SetPersistentDataListenerTargetProperties_Collection_Value, SetPersistentDataListenerTargetProperties_KeyType_Value );
        bool SetPersistentDataListenerTargetProperties_Out_Value = (bool)logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_259.Out;
        if ( SetPersistentDataListenerTargetProperties_Out_Value == true )
        {
            Relay_In_227();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_StringNullOrEmpty
    private void Relay_In_260()
    {
        // Gate output 4. With no LocalCollection, the colour comes from TeamId alone. With one,
        // the slot is compared with the local player's collection.
        System.String StringNullOrEmpty_Value_Value = string.Empty;
        StringNullOrEmpty_Value_Value = local_LocalCollection_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.In( StringNullOrEmpty_Value_Value );
        bool StringNullOrEmpty_IsNull_Value = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.True;
        bool StringNullOrEmpty_IsNotNull_Value = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.False;
        if ( StringNullOrEmpty_IsNull_Value == true )
        {
            Relay_In_263();
        }
        if ( StringNullOrEmpty_IsNotNull_Value == true )
        {
            Relay_In_229();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareIntEquality
    private void Relay_In_263()
    {
        // For example, TeamId 1 gives TeamBlue, and TeamId 2 or the default 0 gives TeamRed.
        System.Int32 CompareIntEquality_A_Value = (int)0;
        System.Int32 CompareIntEquality_B_Value = (int)0;
        CompareIntEquality_A_Value = local_TeamId_System_Int32;
        CompareIntEquality_B_Value = 1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.In( CompareIntEquality_A_Value, CompareIntEquality_B_Value );
        bool CompareIntEquality_EqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.EqualTo;
        bool CompareIntEquality_NotEqualTo_Value = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.NotEqualTo;
        if ( CompareIntEquality_EqualTo_Value == true )
        {
            Relay_In_235();
        }
        if ( CompareIntEquality_NotEqualTo_Value == true )
        {
            Relay_In_240();
        }
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_StringNullOrEmpty
    private void Relay_In_264()
    {
        // Only a non-empty collection configures the listener.
        System.String StringNullOrEmpty_Value_Value = string.Empty;
        StringNullOrEmpty_Value_Value = local_LocalCollection_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_264.In( StringNullOrEmpty_Value_Value );
        bool StringNullOrEmpty_IsNotNull_Value = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_264.False;
        if ( StringNullOrEmpty_IsNotNull_Value == true )
        {
            Relay_In_259();
        }
    }
    
    /// <summary>
    /// Int listener modification. The key and value are stored, then the key is checked.
    /// </summary>
    private void Relay_ModificationEvent_269()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_269;
        local_KeyValueInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_269;
        Relay_In_273();
    }
    /// <summary>
    /// Comparison events only record the key and value.
    /// </summary>
    private void Relay_EqualToTargetEvent_269()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_269;
        local_KeyValueInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_269;
    }
    private void Relay_LessThanTargetEvent_269()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_269;
        local_KeyValueInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_269;
    }
    private void Relay_GreaterThanTargetEvent_269()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_269;
        local_KeyValueInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_269;
    }
    
    //logic for Action Node: uScript_Logic.Logical.uScriptCon_CompareString
    private void Relay_In_273()
    {
        // Only TeamId changes update the local team.
        System.String CompareString_A_Value = string.Empty;
        System.String CompareString_B_Value = string.Empty;
        CompareString_A_Value = local_Key_System_String;
        CompareString_B_Value = local_TeamIdKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In( CompareString_A_Value, CompareString_B_Value );
        bool CompareString_Same_Value = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same;
        if ( CompareString_Same_Value == true )
        {
            Relay_In_276();
        }
    }
    
    //logic for Action Node: uScript_Logic.uScriptAct_SetInt
    private void Relay_In_276()
    {
        // Stores the new local team id and reruns the spawn-index read, which pulses the gate
        // again.
        System.Int32 SetInt_In_Value = (int)0;
        System.Int32 SetInt_Out_Value = (int)0;
        SetInt_In_Value = local_KeyValueInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_276.In( SetInt_In_Value, out SetInt_Out_Value );
        local_LocalTeamId_System_Int32 = (System.Int32)SetInt_Out_Value;
        bool SetInt_Out_Value_test = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_276.Out;
        if ( SetInt_Out_Value_test == true )
        {
            Relay_In_70();
        }
    }
    
    //logic for Action Node: uScript_Logic.Events.uScriptAct_SendSignalString
    private void Relay_SendSignal_279()
    {
        // Sends BlockPlayer with the stored player id to PreGameLobby. An id that never arrived is
        // sent as an empty string.
        UnityEngine.GameObject SendSignalString_Target_Value = null;
        System.String SendSignalString_Signal_Value = string.Empty;
        System.String SendSignalString_Value_Value = string.Empty;
        // Pass pin value PreGameLobby to PreGameLobby
        if(PreGameLobby_previous != PreGameLobby || !m_RegisteredForEvents)
        {
            PreGameLobby_previous = PreGameLobby;
        }
        SendSignalString_Target_Value = PreGameLobby;
        SendSignalString_Signal_Value = local_BlockPlayer_System_String;
        SendSignalString_Value_Value = local_GLPlayerId_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_279.SendSignal( SendSignalString_Target_Value, SendSignalString_Signal_Value, SendSignalString_Value_Value );
    }
    
    //logic for Action Node: uScript_Logic.uScriptAct_LogWarning
    private void Relay_In_281()
    {
        // Logs when TeamId is neither 1 nor 2, with Player passed as the value.
        System.Object LogWarning_Message_Value = "Pre-Game Lobby Player Info - Team not defined for player node: ";
        System.Object[] LogWarning_Values_Value = null;
        System.Object LogWarning_Sender_Value = string.Empty;
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            if(null != Player_previous)
            {
                uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            Player_previous = Player;
            if(null != Player)
            {
                uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        LogWarning_Values_Value = new System.Object[]{ Player };
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_281.In( LogWarning_Message_Value, LogWarning_Values_Value, LogWarning_Sender_Value );
    }
    
    //logic for Action Node: uScript_Logic.uScriptAct_LogWarning
    private void Relay_In_282()
    {
        // Logs when SpawnIndex is outside the node range for the slot's team, with Player passed
        // as the value.
        System.Object LogWarning_Message_Value = "Pre-Game Lobby Player Info - Spawn index not defined for player node: ";
        System.Object[] LogWarning_Values_Value = null;
        System.Object LogWarning_Sender_Value = string.Empty;
        if(Player_previous != Player || !m_RegisteredForEvents)
        {
            if(null != Player_previous)
            {
                uScript_ReceiveSignal proxy = Player_previous.GetComponent< uScript_ReceiveSignal >();
                if(null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
            Player_previous = Player;
            if(null != Player)
            {
                uScript_ReceiveSignal proxy = Player.GetComponent< uScript_ReceiveSignal >();
                if(null == proxy)
                {
                    proxy = (uScript_ReceiveSignal)Player.AddComponent< uScript_ReceiveSignal >();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_10 );
                }
            }
        }
        LogWarning_Values_Value = new System.Object[]{ Player };
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_282.In( LogWarning_Message_Value, LogWarning_Values_Value, LogWarning_Sender_Value );
    }
    
    //logic for Action Node: uScript_Logic.uScriptCon_IsDebugBuild
    private void Relay_In_285()
    {
        // In debug builds the ID label is shown; otherwise it is hidden.
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_285.In();
        bool IsDebugBuild_True_Value = (bool)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_285.True;
        bool IsDebugBuild_False_Value = (bool)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_285.False;
        if ( IsDebugBuild_True_Value == true )
        {
            Relay_SetActive_286();
        }
        if ( IsDebugBuild_False_Value == true )
        {
            Relay_SetInActive_286();
        }
    }
    
    //logic for Action Node: uScript_Logic.GameObjectLibrary.uScriptAct_SetGameObjectActive
    private void Relay_SetActive_286()
    {
        // Shows IDLabel. On the Active output it formats the id text.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        if(IDLabel_previous != IDLabel || !m_RegisteredForEvents)
        {
            IDLabel_previous = IDLabel;
        }
        SetGameObjectActive_Target_Value = IDLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Active_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.Active;
        if ( SetGameObjectActive_Active_Value == true )
        {
            Relay_In_166();
        }
    }
    
    //Dynamic Node: SetGameObjectInActive
    private void Relay_SetInActive_286()
    {
        // Hides IDLabel. It formats the id text when the node's Active output is set.
        UnityEngine.GameObject SetGameObjectActive_Target_Value = null;
        // Pass pin value IDLabel to IDLabel
        if(IDLabel_previous != IDLabel || !m_RegisteredForEvents)
        {
            IDLabel_previous = IDLabel;
        }
        SetGameObjectActive_Target_Value = IDLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetInActive( SetGameObjectActive_Target_Value );
        bool SetGameObjectActive_Active_Value = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.Active;
        if ( SetGameObjectActive_Active_Value == true )
        {
            Relay_In_166();
        }
    }
    
    //logic for Action Node: uScript_Logic.AccessNodes.uScriptAct_SetGameObject
    private void Relay_In_585()
    {
        // Disable path: null goes through the SetGameObject node into SpawnPoint. That detaches
        // Instance_OnLateUpdate_590 from the old node, so the owner stops tracking it while
        // disabled.
        UnityEngine.GameObject SetGameObject_In_Value = null;
        UnityEngine.GameObject SetGameObject_Out_Value = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585.In( SetGameObject_In_Value, out SetGameObject_Out_Value );
        
        local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject)SetGameObject_Out_Value;
        if(local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            if(null != local_SpawnPoint_UnityEngine_GameObject_previous)
            {
                //Disable UnityEvent listeners for the previous instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null != proxy)
                {
                    proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
            
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            
            //RegisterFor()...<event>
            if(null != local_SpawnPoint_UnityEngine_GameObject)
            {
                //Enable UnityEvent listeners for the new instance.
                uScript_MonoBehaviourLateUpdate proxy = local_SpawnPoint_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == proxy)
                {
                    proxy = (uScript_MonoBehaviourLateUpdate)local_SpawnPoint_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != proxy)
                {
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_590 );
                }
            }
        }
    }

    /// <summary>
    /// Runs each late update of the current spawn node and copies its world position onto the owner
    /// through Relay_In_75 and Relay_In_74.
    /// </summary>
    private void Relay_OnLateUpdate_590()
    {
        Relay_In_75();
    }
}
