/*
 * Connects a set of nested logic nodes to Unity's component lifecycle and turns their events into
 * relay calls. SetParent gives one GameObject to every node and to thirteen owner_Connection
 * fields. Awake subscribes this instance's handlers to node events, and OnDestroy removes those
 * same subscriptions. Each handler copies its event arguments into event_ or local_ fields and
 * then calls a Relay_ method, so a relay reads values written just before it. The two network
 * message handlers share one pair of locals, and the three loadout IO events share six, so the
 * most recent event overwrites earlier values. m_RegisteredForEvents is set true in Start and
 * OnEnable and false in OnDisable.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;


public partial class HovercraftNetworkInstanceWeapons : uScriptLogic
{
    /// <summary>
    /// Hands g to every nested node so they all act on the same GameObject, then points the
    /// owner_Connection fields at it. Calling this again with another GameObject retargets every
    /// node and field in one pass.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
         // Stored first because the owner_Connection assignments at the end of this method read
         // parentGameObject rather than g. If this line moved below them, those fields would keep
         // the previous parent.
         parentGameObject = g;
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 as uScriptLogic).SetParent(g);
         (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_13 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetBool_uScriptAct_SetBool_15 as uScriptLogic).SetParent(g);
         // This is one of four nodes whose SetParent is called without the uScriptLogic cast. The
         // other three are GetHovercraftModelCollection_200, WeaponSystemConfiguration_203 and
         // UpdateRequestMessageQueue_215. These four are the only nodes that receive Awake and
         // Start from this class. Together with graph-events node _8, they also receive OnEnable,
         // OnDisable and OnDestroy.
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.SetParent(g);
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_26 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_30 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetParent_uScriptAct_SetParent_32 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_53 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_58 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetBool_uScriptAct_SetBool_65 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_66 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_Toggle_uScriptAct_Toggle_86 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_90 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_97 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_100 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_111 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_121 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_122 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetObject_uScriptAct_SetObject_130 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_133 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_137 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_147 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetString_uScriptAct_SetString_149 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_154 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_158 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetString_uScriptAct_SetString_160 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetString_uScriptAct_SetString_162 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_165 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_169 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_173 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetBool_uScriptAct_SetBool_174 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_176 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_190 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_196 as uScriptLogic).SetParent(g);
         logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.SetParent(g);
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.SetParent(g);
         (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetString_uScriptAct_SetString_212 as uScriptLogic).SetParent(g);
         logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.SetParent(g);
         (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_226 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_234 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_242 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_244 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_245 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_254 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_260 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_263 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_271 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetRoot_uScriptAct_GetRoot_273 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_274 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_275 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_282 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_283 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetRoot_uScriptAct_GetRoot_284 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_285 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_292 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetInt_uScriptAct_SetInt_293 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetInt_uScriptAct_SetInt_302 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_304 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetInt_uScriptAct_SetInt_316 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_332 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_334 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetInt_uScriptAct_SetInt_335 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_340 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetInt_uScriptAct_SetInt_346 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_369 as uScriptLogic).SetParent(g);
         (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_372 as uScriptLogic).SetParent(g);
         (logic_uScriptAct_SetString_uScriptAct_SetString_374 as uScriptLogic).SetParent(g);
         // All thirteen owner_Connection fields receive the same GameObject. A later SetParent
         // call overwrites every one of them, so none keeps the earlier parent.
         owner_Connection_2 = parentGameObject;
         owner_Connection_9 = parentGameObject;
         owner_Connection_11 = parentGameObject;
         owner_Connection_31 = parentGameObject;
         owner_Connection_59 = parentGameObject;
         owner_Connection_67 = parentGameObject;
         owner_Connection_102 = parentGameObject;
         owner_Connection_106 = parentGameObject;
         owner_Connection_128 = parentGameObject;
         owner_Connection_140 = parentGameObject;
         owner_Connection_145 = parentGameObject;
         owner_Connection_206 = parentGameObject;
         owner_Connection_217 = parentGameObject;
    }
    /// <summary>
    /// Awake is forwarded to the four lifecycle-driven nodes before any handler is attached. Then
    /// this instance subscribes to events from the graph-events, loadout IO, loop, toggle,
    /// model-collection, configuration and queue nodes. Each += here has a matching -= in
    /// OnDestroy. Adding one without the other would let the node keep a reference to this instance
    /// and keep calling its handler.
    /// </summary>
    public void Awake()
    {
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Awake();
         logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.Awake();
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.Awake();
         logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.Awake();
         (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
         (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
         (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
         // Save_Complete, Load_Complete and Done all write the same six local fields. After any of
         // them fires, the arrays and counts reflect that latest event, whichever one it was.
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Save_Complete += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Save_Complete_25);
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Load_Complete += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Load_Complete_25);
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Done += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Done_25);
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_26 as uScriptCon_ForLoopGameObject).Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_26);
         (logic_uScriptAct_Toggle_uScriptAct_Toggle_86 as uScriptAct_Toggle).OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_86);
         (logic_uScriptAct_Toggle_uScriptAct_Toggle_86 as uScriptAct_Toggle).OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_86);
         (logic_uScriptAct_Toggle_uScriptAct_Toggle_86 as uScriptAct_Toggle).ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94 as uScriptCon_ForLoopGameObject).Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_94);
         // Out carries the model collection string, which the handler stores before relaying
         // onward.
         logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_200);
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.Done += new WeaponSystemConfiguration.uScriptEventHandler(WeaponSystemConfiguration_Done_203);
         logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.Done += new UpdateRequestMessageQueue.uScriptEventHandler(UpdateRequestMessageQueue_Done_215);
    }
    /// <summary>
    /// Start and OnEnable both set m_RegisteredForEvents to true. Unity runs OnEnable before Start,
    /// so this assignment keeps the flag true once the first Start has run.
    /// </summary>
    public void Start()
    {
        // Runs before the four nodes' Start calls, so the hook state and the flag are settled
        // before those nodes begin.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Start();
         logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.Start();
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.Start();
         logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.Start();
    }
    public void OnEnable()
    {
        // The hooks are registered and the flag is set before OnEnable is forwarded to the nodes.
        // OnDisable works in the reverse order: it forwards to the nodes first and unregisters
        // last.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
         (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).OnEnable();
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.OnEnable();
         logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.OnEnable();
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.OnEnable();
         logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.OnEnable();
    }
    public void OnDisable()
    {
         (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).OnDisable();
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.OnDisable();
         logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.OnDisable();
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.OnDisable();
         logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.OnDisable();
        // Listener removal and the flag reset happen only after every node has been disabled. From
        // then until the next OnEnable or Start, m_RegisteredForEvents is false. While it is
        // false, Relay_OnReceiveSignal_230 refreshes its previous-object field on every signal.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Destroy is forwarded to the nested nodes first, and the handlers are detached afterwards.
    /// </summary>
    public void OnDestroy()
    {
         (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).OnDestroy();
         logic_WeaponLoadoutIO_WeaponLoadoutIO_25.OnDestroy();
         logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.OnDestroy();
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.OnDestroy();
         logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.OnDestroy();
        (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        (logic_uScript_GraphEvents_uScript_GraphEvents_8 as uScript_GraphEvents).uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
        // Removing with a newly built delegate works because C# delegates compare equal when they
        // have the same target instance and method. So each -= removes the handler that Awake
        // added.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Save_Complete -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Save_Complete_25);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Load_Complete -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Load_Complete_25);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Done -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Done_25);
        (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_26 as uScriptCon_ForLoopGameObject).Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_26);
        (logic_uScriptAct_Toggle_uScriptAct_Toggle_86 as uScriptAct_Toggle).OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_86);
        (logic_uScriptAct_Toggle_uScriptAct_Toggle_86 as uScriptAct_Toggle).OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_86);
        (logic_uScriptAct_Toggle_uScriptAct_Toggle_86 as uScriptAct_Toggle).ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
        (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94 as uScriptCon_ForLoopGameObject).Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_94);
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_200);
        logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.Done -= new WeaponSystemConfiguration.uScriptEventHandler(WeaponSystemConfiguration_Done_203);
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.Done -= new UpdateRequestMessageQueue.uScriptEventHandler(UpdateRequestMessageQueue_Done_215);
    }
    /// <summary>
    /// These network lifecycle callbacks carry no data, so each handler only forwards to the relay
    /// with the matching name.
    /// </summary>
    void Instance_StartClientEvent_0(object o, System.EventArgs e)
    {
        Relay_StartClientEvent_0();
    }
    void Instance_StartLocalPlayerEvent_0(object o, System.EventArgs e)
    {
        Relay_StartLocalPlayerEvent_0();
    }
    void Instance_StartServerEvent_0(object o, System.EventArgs e)
    {
        Relay_StartServerEvent_0();
    }
    void Instance_StartLocalAuthorityEvent_0(object o, System.EventArgs e)
    {
        Relay_StartLocalAuthorityEvent_0();
    }
    void Instance_StoptLocalAuthorityEvent_0(object o, System.EventArgs e)
    {
        Relay_StoptLocalAuthorityEvent_0();
    }
    void Instance_BecameVisibleLocallyEvent_0(object o, System.EventArgs e)
    {
        Relay_BecameVisibleLocallyEvent_0();
    }
    void Instance_BecameInvisibleLocallyEvent_0(object o, System.EventArgs e)
    {
        Relay_BecameInvisibleLocallyEvent_0();
    }
    void Instance_NetworkDestroyEvent_0(object o, System.EventArgs e)
    {
        Relay_NetworkDestroyEvent_0();
    }
    /// <summary>
    /// Stores the signal name and its GameObject payload before relaying. Relay_OnReceiveSignal_1
    /// therefore reads this signal's values, not those from an earlier one.
    /// </summary>
    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;

        Relay_OnReceiveSignal_1();
    }
    /// <summary>
    /// Start and late start are forwarded to separate relays, so each keeps its own ordering
    /// relative to the other.
    /// </summary>
    void Instance_uScriptStart_10(object o, System.EventArgs e)
    {
        Relay_uScriptStart_10();
    }
    void Instance_uScriptLateStart_10(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_10();
    }
    /// <summary>
    /// The iteration index and current object are written before each relay call. Finally writes
    /// the same two fields, so after the loop ends they hold whatever its Finally event reported.
    /// </summary>
    void Instance_Iterate_96(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_96 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_96 = e.CurrentObject;

        Relay_Iterate_96();
    }
    void Instance_Finally_96(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_96 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_96 = e.CurrentObject;

        Relay_Finally_96();
    }
    /// <summary>
    /// This signal type carries only a name, so only the Signal field is updated before relaying.
    /// </summary>
    void Instance_OnReceiveSignal_98(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_98 = e.Signal;

        Relay_OnReceiveSignal_98();
    }
    /// <summary>
    /// A bool payload travels with the signal name; both are stored before the relay runs.
    /// </summary>
    void Instance_OnReceiveSignal_105(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_105 = e.Signal;
        event_UnityEngine_GameObject_EventData_105 = e.EventData;

        Relay_OnReceiveSignal_105();
    }
    /// <summary>
    /// A string payload travels with the signal name; both are stored before the relay runs.
    /// </summary>
    void Instance_OnReceiveSignal_143(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_143 = e.Signal;
        event_UnityEngine_GameObject_EventData_143 = e.EventData;

        Relay_OnReceiveSignal_143();
    }
    /// <summary>
    /// Loop 185 follows the same pattern as loop 96 but has its own pair of fields, so the two
    /// loops never overwrite each other's index or object.
    /// </summary>
    void Instance_Iterate_185(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_185 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_185 = e.CurrentObject;

        Relay_Iterate_185();
    }
    void Instance_Finally_185(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_185 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_185 = e.CurrentObject;

        Relay_Finally_185();
    }
    /// <summary>
    /// All four message fields are stored here, but Relay_MessageEvent_198 reads only Type and
    /// Bytes. Target and Timestamp stay in their event_ fields until this handler's next message
    /// replaces them.
    /// </summary>
    void Instance_MessageEvent_198(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_198 = e.Type;
        event_UnityEngine_GameObject_Target_198 = e.Target;
        event_UnityEngine_GameObject_Bytes_198 = e.Bytes;
        event_UnityEngine_GameObject_Timestamp_198 = e.Timestamp;

        Relay_MessageEvent_198();
    }
    /// <summary>
    /// Mirrors handler 198 with its own event_ fields. Both relays, however, copy into the same
    /// local_MessageType and local_MessageData fields.
    /// </summary>
    void Instance_MessageEvent_199(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_199 = e.Type;
        event_UnityEngine_GameObject_Target_199 = e.Target;
        event_UnityEngine_GameObject_Bytes_199 = e.Bytes;
        event_UnityEngine_GameObject_Timestamp_199 = e.Timestamp;

        Relay_MessageEvent_199();
    }
    /// <summary>
    /// Stores the signal name and GameObject payload for relay 230, which compares the object
    /// against the last one it saw.
    /// </summary>
    void Instance_OnReceiveSignal_230(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_230 = e.Signal;
        event_UnityEngine_GameObject_EventData_230 = e.EventData;

        Relay_OnReceiveSignal_230();
    }
    /// <summary>
    /// Loops 258 and 364 follow the same pattern as loop 96, each with its own iteration and object
    /// fields.
    /// </summary>
    void Instance_Iterate_258(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_258 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_258 = e.CurrentObject;

        Relay_Iterate_258();
    }
    void Instance_Finally_258(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_258 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_258 = e.CurrentObject;

        Relay_Finally_258();
    }
    void Instance_Iterate_364(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_364 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_364 = e.CurrentObject;

        Relay_Iterate_364();
    }
    void Instance_Finally_364(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_364 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_364 = e.CurrentObject;

        Relay_Finally_364();
    }
    /// <summary>
    /// The graph-events node's enable, disable and destroy events each reach their own relay
    /// through these three handlers.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_8(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_8();
    }
    void uScript_GraphEvents_uScriptDisable_8(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_8();
    }
    void uScript_GraphEvents_uScriptDestroy_8(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_8();
    }
    /// <summary>
    /// A completed save supplies the position, type and variant arrays plus three counts. The
    /// counts arrive as values separate from the arrays. This handler stores them as given and does
    /// not check them against the array lengths.
    /// </summary>
    void WeaponLoadoutIO_Save_Complete_25(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
        local_PointsType_System_Int32Array = e.Point_Types;
        local_PointsVariant_System_Int32Array = e.Point_Variants;
        local_PosCount_System_Int32 = e.Positions_Count;
        local_TypeCount_System_Int32 = e.Types_Count;
        local_VariantCount_System_Int32 = e.Variant_Count;

        Relay_Save_Complete_25();
    }
    /// <summary>
    /// A completed load writes the same six fields as a save, so code after Relay_Load_Complete_25
    /// sees the loaded values in place of any earlier results.
    /// </summary>
    void WeaponLoadoutIO_Load_Complete_25(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
        local_PointsType_System_Int32Array = e.Point_Types;
        local_PointsVariant_System_Int32Array = e.Point_Variants;
        local_PosCount_System_Int32 = e.Positions_Count;
        local_TypeCount_System_Int32 = e.Types_Count;
        local_VariantCount_System_Int32 = e.Variant_Count;

        Relay_Load_Complete_25();
    }
    /// <summary>
    /// Done also overwrites all six fields, so whichever of the three events fired last decides
    /// what the locals hold.
    /// </summary>
    void WeaponLoadoutIO_Done_25(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
        local_PointsType_System_Int32Array = e.Point_Types;
        local_PointsVariant_System_Int32Array = e.Point_Variants;
        local_PosCount_System_Int32 = e.Positions_Count;
        local_TypeCount_System_Int32 = e.Types_Count;
        local_VariantCount_System_Int32 = e.Variant_Count;

        Relay_Done_25();
    }
    /// <summary>
    /// The Finally events of loops 26 and 94 carry only plain EventArgs, so nothing is stored
    /// before relaying.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_26(object o, System.EventArgs e)
    {
        Relay_Finally_26();
    }
    /// <summary>
    /// Each of the toggle's three outputs is routed to its own relay, so one toggle node can lead
    /// down three separate paths.
    /// </summary>
    void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
    {
        Relay_OnOut_86();
    }
    void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
    {
        Relay_OffOut_86();
    }
    void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
    {
        Relay_ToggleOut_86();
    }
    void uScriptCon_ForLoopGameObject_Finally_94(object o, System.EventArgs e)
    {
        Relay_Finally_94();
    }
    /// <summary>
    /// Stores the model collection string into local_LoadoutCollection_System_String before
    /// Relay_Out_200 runs. The step reached through Relay_In_54 then has this value available.
    /// </summary>
    void GetHovercraftModelCollection_Out_200(object o, GetHovercraftModelCollection.LogicEventArgs e)
    {
        local_LoadoutCollection_System_String = e.ModelCollection;

        Relay_Out_200();
    }
    /// <summary>
    /// Neither the configuration node's Done nor the queue node's Done carries data; both only
    /// forward to their relays.
    /// </summary>
    void WeaponSystemConfiguration_Done_203(object o, System.EventArgs e)
    {
        Relay_Done_203();
    }
    void UpdateRequestMessageQueue_Done_215(object o, System.EventArgs e)
    {
        Relay_Done_215();
    }
    void Relay_Iterate_185()
    {
    }
    void Relay_Finally_185()
    {
    }
    /// <summary>
    /// Copies the numeric message type and the raw byte payload, held as object, into shared
    /// locals. It then runs Relay_In_36 before Relay_In_83. Both steps run against these same
    /// locals, in this order, for every message this handler receives.
    /// </summary>
    void Relay_MessageEvent_198()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_198;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_198;

        Relay_In_36();
        Relay_In_83();
    }
    /// <summary>
    /// Routing is identical to handler 198. A message through either handler replaces the type and
    /// data the other left behind.
    /// </summary>
    void Relay_MessageEvent_199()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_199;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_199;

        Relay_In_36();
        Relay_In_83();
    }
    /// <summary>
    /// Records the signal name and GameObject. It then updates the previous-object field when the
    /// object differs from the last one seen, or when m_RegisteredForEvents is false.
    /// </summary>
    void Relay_OnReceiveSignal_230()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_230;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_230;
        // The != here is UnityEngine.Object's operator, so a destroyed object compares equal to
        // null. For example, while registered, receiving object A and then A again assigns
        // previous only once. Receiving B next assigns B.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
    }
    void Relay_Iterate_364()
    {
    }
    void Relay_Finally_364()
    {
    }
    /// <summary>
    /// Passes straight on to Relay_In_54 once the model collection string has been stored by its
    /// handler.
    /// </summary>
    void Relay_Out_200()
    {
        Relay_In_54();
    }
    void Relay_Done_203()
    {
    }
    void Relay_Done_215()
    {
    }
}
