/*
 * Drives a garage menu's model preview from signals sent to the parent GameObject. A "MenuOpen"
 * signal reads the saved model name, the user-model flag, the selected variant and the file name
 * from persistent data. It then writes a display name to the Name label, localized when the model
 * is not a user model, and passes the variant to a GetHovercraftModelCollection node. When that
 * node raises Out, its user-file flag and collection name go to Preview as "SetUserFile" then
 * "SetFileName", followed by "EnableMeshCache" if CachePreviewMesh is set;
 * "MenuCloseIgnorePrevious" sends "DisableMeshCache" under the same flag. The Relay methods share
 * state only through the local_ fields, and SetParent must run before OnEnable so the signal
 * receivers have an owner to attach to.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
public class GarageUpgrade : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into both owner_Connection fields; while it is null the
    /// find-or-add receiver logic in SyncUnityHooks has no owner to work on.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has hooked the receivers, and false again after OnDisable;
    /// while false, the sync and register methods re-copy every tracked reference and subscribe
    /// again, so a disable/enable cycle restores both signal handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// When true, the end of the model-collection chain sends EnableMeshCache to Preview and a
    /// MenuCloseIgnorePrevious signal sends DisableMeshCache; when false, neither cache signal is
    /// ever sent.
    /// </summary>
    public bool CachePreviewMesh;
    
    /// <summary>
    /// Filled from the collection node's Out event and forwarded to Preview with the SetUserFile
    /// signal in Relay_SendSignal_66.
    /// </summary>
    private bool local_IsUserFile_System_Boolean;
    
    /// <summary>
    /// Persistent-data key read on the user-model branch (Relay_In_0) with data type 0; local_51
    /// holds the same key text for the other branch, which reads it with type 1.
    /// </summary>
    private string local_1_System_String = "FileName";
    
    /// <summary>
    /// Holds the EventData object of the last signal from the GameObject receiver; the _previous
    /// copy below only tracks it.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Key of the persisted bool read in Relay_In_21; its value picks the branch taken in
    /// Relay_In_46.
    /// </summary>
    private string local_20_System_String = "GarageModelUser";
    
    /// <summary>
    /// Set by Relay_In_21; true sends Relay_In_46 to Relay_In_0 (name shown as stored), false to
    /// Relay_In_50 (name localized).
    /// </summary>
    private bool local_UserModel__System_Boolean;
    
    /// <summary>
    /// Key of the persisted variant read in Relay_In_23; that value becomes the name given to the
    /// collection node's Initialize.
    /// </summary>
    private string local_25_System_String = "SelectedVariant";
    
    /// <summary>
    /// GameObject whose NGUI label receives the resolved model name in Relay_In_5 or Relay_In_12.
    /// </summary>
    public UnityEngine.GameObject Name;
    private UnityEngine.GameObject Name_previous;
    
    private string local_51_System_String = "FileName";
    
    /// <summary>
    /// Key read in Relay_In_6 with default "Default"; its value seeds local_CurrentFileName at the
    /// start of each MenuOpen.
    /// </summary>
    private string local_7_System_String = "GarageModel";
    
    private string local_ClearMesh_System_String = "ClearMeshReference";
    
    /// <summary>
    /// Fallback name: shown on the label when the file name read is empty, and passed as the
    /// default to the later variant and file-name reads; Relay_In_28 overwrites it with a non-empty
    /// variant.
    /// </summary>
    private string local_CurrentFileName_System_String = string.Empty;
    
    private string local_DisableMeshCache_System_String = "DisableMeshCache";
    
    private string local_EnableCache_System_String = "EnableMeshCache";
    
    /// <summary>
    /// Name put on the label; on the non-user branch Relay_In_56 replaces it with its localized
    /// form before display.
    /// </summary>
    private string local_FileName_System_String = string.Empty;
    
    /// <summary>
    /// Output of the localization node, copied back into local_FileName by Relay_In_56.
    /// </summary>
    private string local_LocName_System_String = string.Empty;
    
    private string local_MenuClosed_System_String = "MenuClosed";
    
    private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    
    private string local_MenuOpen_System_String = "MenuOpen";
    
    /// <summary>
    /// Collection string from the node's Out event, sent to Preview with the SetFileName signal.
    /// </summary>
    private string local_ModelCollection_System_String = string.Empty;
    
    private string local_SetFileName_System_String = "SetFileName";
    
    private string local_SetUserFile_System_String = "SetUserFile";
    
    /// <summary>
    /// Last received signal name, written by both receivers and read by every Menu comparison.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    
    /// <summary>
    /// Variant read in Relay_In_23; Relay_Initialize_67 passes it to
    /// GetHovercraftModelCollection.Initialize, and Relay_In_27 tests it for emptiness.
    /// </summary>
    private string local_Variant_System_String = string.Empty;
    
    /// <summary>
    /// Target of every SendSignal node in this class; the preview signals go nowhere else.
    /// </summary>
    public UnityEngine.GameObject Preview;
    private UnityEngine.GameObject Preview_previous;
    /// <summary>
    /// Each logic node lives in a field so its Out, Same, Different, True or False flag can be read
    /// right after its In call; the numeric suffix matches the Relay method that drives the node.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_61 = new uScriptAct_SendSignalString( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_66 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// The one node whose result arrives through an event instead of a flag: Awake subscribes to
    /// its Out and OnDestroy removes that handler.
    /// </summary>
    private GetHovercraftModelCollection logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67 = new GetHovercraftModelCollection( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Signal names copied from the two receivers' event args before relaying, since the Relay
    /// methods read fields rather than the args.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_36 = string.Empty;
    /// <summary>
    /// Owners of the plain (16) and GameObject (37) receivers; both are set to parentGameObject by
    /// SetParent.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_16 = null;
    private UnityEngine.GameObject owner_Connection_37 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_36 = default(UnityEngine.GameObject);
    
    public GarageUpgrade()
    {
    }
    /// <summary>
    /// Called from Start. For each owner it re-hooks only when that owner is null or the flag is
    /// false: it reassigns the owner from parentGameObject, finds its receiver component or adds
    /// one, then subscribes. Unity calls OnEnable before Start and OnEnable already set the flag,
    /// so with owners set by SetParent both checks fail here and no second handler is added.
    /// </summary>
    private void SyncUnityHooks()
    {
        // These three blocks only refresh the _previous copies; none of Name, SignalObj or Preview
        // gets a hook.
        if (Name_previous != this.Name || m_RegisteredForEvents == false)
        {
            Name_previous = this.Name;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (Preview_previous != this.Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = this.Preview;
        }
        if (null == owner_Connection_16 || m_RegisteredForEvents == false)
        {
            owner_Connection_16 = parentGameObject;
            if (null != owner_Connection_16)
            {
                uScript_ReceiveSignal uScriptFindScript;
                uScriptFindScript = (uScript_ReceiveSignal)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == uScriptFindScript)
                {
                    // Adding the receiver when the owner has none lets the subscription below
                    // happen on any parent object.
                    uScriptFindScript = (uScript_ReceiveSignal)owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != uScriptFindScript)
                {
                    uScriptFindScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
                }
            }
        }
        if (null == owner_Connection_37 || m_RegisteredForEvents == false)
        {
            owner_Connection_37 = parentGameObject;
            if (null != owner_Connection_37)
            {
                uScript_ReceiveSignalGameObject uScriptFindScript;
                uScriptFindScript = (uScript_ReceiveSignalGameObject)owner_Connection_37.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == uScriptFindScript)
                {
                    uScriptFindScript = (uScript_ReceiveSignalGameObject)owner_Connection_37.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != uScriptFindScript)
                {
                    uScriptFindScript.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_36);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never reassigns the owners; it subscribes
    /// only when the flag is false and an owner is already set, which the component's Awake ensures
    /// by calling SetParent first.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (Name_previous != this.Name || m_RegisteredForEvents == false)
        {
            Name_previous = this.Name;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (Preview_previous != this.Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = this.Preview;
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_16)
        {
            uScript_ReceiveSignal uScriptFindScript;
            uScriptFindScript = (uScript_ReceiveSignal)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == uScriptFindScript)
            {
                uScriptFindScript = (uScript_ReceiveSignal)owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != uScriptFindScript)
            {
                uScriptFindScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_37)
        {
            uScript_ReceiveSignalGameObject uScriptFindScript;
            uScriptFindScript = (uScript_ReceiveSignalGameObject)owner_Connection_37.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == uScriptFindScript)
            {
                uScriptFindScript = (uScript_ReceiveSignalGameObject)owner_Connection_37.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != uScriptFindScript)
            {
                uScriptFindScript.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_36);
            }
        }
    }
    /// <summary>
    /// Called from OnDisable. It only looks components up and never adds one; each removal uses a
    /// new delegate for the same method and instance, which matches the one added.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_16)
        {
            uScript_ReceiveSignal uScriptFindScript;
            uScriptFindScript = (uScript_ReceiveSignal)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != uScriptFindScript)
            {
                uScriptFindScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
            }
        }
        if (null != owner_Connection_37)
        {
            uScript_ReceiveSignalGameObject uScriptFindScript;
            uScriptFindScript = (uScript_ReceiveSignalGameObject)owner_Connection_37.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != uScriptFindScript)
            {
                uScriptFindScript.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_36);
            }
        }
    }
    /// <summary>
    /// Must run before OnEnable: it hands g to every node and sets both owners, which
    /// RegisterForUnityHooks needs to attach the receivers.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_61.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_66.SetParent(g);
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
        owner_Connection_16 = parentGameObject;
        owner_Connection_37 = parentGameObject;
    }
    /// <summary>
    /// The Out handler is added here, once per instance, so disable/enable cycles never duplicate
    /// it; only OnDestroy removes it.
    /// </summary>
    public void Awake()
    {
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.Awake();
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_67);
    }
    public void Start()
    {
        SyncUnityHooks();
        // From here on, the sync and register methods act only on null owners until OnDisable
        // clears the flag.
        m_RegisteredForEvents = true;
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.Start();
    }
    /// <summary>
    /// Subscribes to both receivers on the first enable and after every disable, because OnDisable
    /// resets the flag.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.OnEnable();
    }
    public void OnDisable()
    {
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.OnDisable();
        // Handlers are removed before the flag is cleared, so the next OnEnable finds the flag
        // false and subscribes afresh.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Removes the Out handler added in Awake so the node no longer calls back into this graph.
    /// </summary>
    public void OnDestroy()
    {
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.OnDestroy();
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_67);
    }
    private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_14 = e.Signal;
        Relay_OnReceiveSignal_14();
    }
    /// <summary>
    /// Copies both the signal name and its GameObject payload before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_36 = e.Signal;
        event_UnityEngine_GameObject_EventData_36 = e.EventData;
        Relay_OnReceiveSignal_36();
    }
    /// <summary>
    /// Entry to the Preview chain: the collection and user-file flag are stored first because
    /// Relay_SendSignal_66 and Relay_SendSignal_61 read them from fields.
    /// </summary>
    private void GetHovercraftModelCollection_Out_67(object o, GetHovercraftModelCollection.LogicEventArgs e)
    {
        this.local_ModelCollection_System_String = e.ModelCollection;
        this.local_IsUserFile_System_Boolean = e.IsUserFile;
        Relay_Out_67();
    }
    /// <summary>
    /// User-model branch: reads FileName with type 0 and an empty hash, defaulting to
    /// local_CurrentFileName, then Relay_In_9 decides which name goes on the label. Example: an
    /// empty result shows local_CurrentFileName, while "MyCraft" shows "MyCraft" unchanged.
    /// </summary>
    private void Relay_In_0()
    {
        string local_Key_System_String = string.Empty;
        string local_DefaultValue_System_String = string.Empty;
        PersistentData.DataType local_Type_Data_Type = ((PersistentData.DataType)(0));
        string local_Hash_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        local_Key_System_String = this.local_1_System_String;
        local_DefaultValue_System_String = this.local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(local_Key_System_String, local_DefaultValue_System_String, local_Type_Data_Type, local_Hash_System_String, out local_Value_System_String);
        this.local_FileName_System_String = local_Value_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0_Out)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Puts local_FileName on the Name label; when the label node reports Out, the collection node
    /// is asked to load the variant.
    /// </summary>
    private void Relay_In_5()
    {
        UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_Value_System_String = string.Empty;
        if (Name_previous != this.Name || m_RegisteredForEvents == false)
        {
            Name_previous = this.Name;
        }
        local_Label_UnityEngine_GameObject = this.Name;
        local_Value_System_String = this.local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(local_Label_UnityEngine_GameObject, local_Value_System_String);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out;
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5_Out)
        {
            Relay_Initialize_67();
        }
    }
    /// <summary>
    /// First step after MenuOpen: reads the saved model under GarageModel (type 1, default
    /// "Default") into local_CurrentFileName, which later steps use as their fallback.
    /// </summary>
    private void Relay_In_6()
    {
        string local_Key_System_String = string.Empty;
        string local_DefaultValue_System_String = "Default";
        PersistentData.DataType local_Type_Data_Type = ((PersistentData.DataType)(1));
        string local_Hash_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        local_Key_System_String = this.local_7_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(local_Key_System_String, local_DefaultValue_System_String, local_Type_Data_Type, local_Hash_System_String, out local_Value_System_String);
        this.local_CurrentFileName_System_String = local_Value_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6_Out)
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Compares local_FileName with an empty string: Same shows local_CurrentFileName via
    /// Relay_In_12, Different shows the file name via Relay_In_5.
    /// </summary>
    private void Relay_In_9()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = this.local_FileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_9_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_9_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_9_Same)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_9_Different)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Fallback display: puts local_CurrentFileName on the label, then continues to the collection
    /// node just as Relay_In_5 does.
    /// </summary>
    private void Relay_In_12()
    {
        UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_Value_System_String = string.Empty;
        if (Name_previous != this.Name || m_RegisteredForEvents == false)
        {
            Name_previous = this.Name;
        }
        local_Label_UnityEngine_GameObject = this.Name;
        local_Value_System_String = this.local_CurrentFileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.In(local_Label_UnityEngine_GameObject, local_Value_System_String);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.Out;
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12_Out)
        {
            Relay_Initialize_67();
        }
    }
    /// <summary>
    /// Plain-receiver signals are tested against MenuOpen, MenuClosed and MenuCloseIgnorePrevious
    /// in turn; none of the chains writes local_Signal, so each test sees the same name.
    /// </summary>
    private void Relay_OnReceiveSignal_14()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_14;
        Relay_In_15();
        Relay_In_44();
        Relay_In_74();
    }
    /// <summary>
    /// MenuOpen gate shared by both receivers; any other signal stops here.
    /// </summary>
    private void Relay_In_15()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = this.local_Signal_System_String;
        local_B_System_String = this.local_MenuOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_15_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_15_Same)
        {
            Relay_In_6();
        }
    }
    /// <summary>
    /// Reads the GarageModelUser bool (type 1, default false) into local_UserModel_; the string
    /// "Default" is passed as the node's second argument alongside the bool default.
    /// </summary>
    private void Relay_In_21()
    {
        string local_Key_System_String = string.Empty;
        string local_DefaultValue_System_String = "Default";
        PersistentData.DataType local_Type_Data_Type = ((PersistentData.DataType)(1));
        bool local_DefaultValue_System_Boolean = false;
        bool local_Value_System_Boolean = false;
        local_Key_System_String = this.local_20_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.In(local_Key_System_String, local_DefaultValue_System_String, local_Type_Data_Type, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        this.local_UserModel__System_Boolean = local_Value_System_Boolean;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21_Out)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Reads SelectedVariant with type 0, passing local_CurrentFileName (just loaded in Relay_In_6)
    /// as the default value.
    /// </summary>
    private void Relay_In_23()
    {
        string local_Key_System_String = string.Empty;
        string local_DefaultValue_System_String = string.Empty;
        PersistentData.DataType local_Type_Data_Type = ((PersistentData.DataType)(0));
        string local_Hash_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        local_Key_System_String = this.local_25_System_String;
        local_DefaultValue_System_String = this.local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(local_Key_System_String, local_DefaultValue_System_String, local_Type_Data_Type, local_Hash_System_String, out local_Value_System_String);
        this.local_Variant_System_String = local_Value_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23_Out)
        {
            Relay_In_27();
        }
    }
    /// <summary>
    /// An empty variant leaves local_CurrentFileName as it is and goes straight to Relay_In_46; a
    /// non-empty one first replaces it through Relay_In_28. Example: variant "Blue" makes "Blue"
    /// the fallback name.
    /// </summary>
    private void Relay_In_27()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = this.local_Variant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same)
        {
            Relay_In_46();
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Different)
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Copies the variant into local_CurrentFileName with the save, load and send-event flags all
    /// false, then joins the same Relay_In_46 branch.
    /// </summary>
    private void Relay_In_28()
    {
        string local_Set_System_String = string.Empty;
        bool local_Save_System_Boolean = false;
        bool local_Load_System_Boolean = false;
        bool local_Send_Event_System_Boolean = false;
        string local_Result_System_String = string.Empty;
        local_Set_System_String = this.local_Variant_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_28.In(local_Set_System_String, local_Save_System_Boolean, local_Load_System_Boolean, local_Send_Event_System_Boolean, out local_Result_System_String);
        this.local_CurrentFileName_System_String = local_Result_System_String;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_28_Out = logic_uScriptAct_SetString_uScriptAct_SetString_28.Out;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_28_Out)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Final step of the collection chain, reached only when CachePreviewMesh is true.
    /// </summary>
    private void Relay_SendSignal_32()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_Signal_System_String = string.Empty;
        if (Preview_previous != this.Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = this.Preview;
        }
        local_Target_UnityEngine_GameObject = this.Preview;
        local_Signal_System_String = this.local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }
    /// <summary>
    /// Gate between SetFileName and EnableMeshCache; when CachePreviewMesh is false the chain ends
    /// after SetFileName.
    /// </summary>
    private void Relay_In_34()
    {
        bool local_Bool_System_Boolean = false;
        local_Bool_System_Boolean = this.CachePreviewMesh;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(local_Bool_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_True)
        {
            Relay_SendSignal_32();
        }
    }
    /// <summary>
    /// The GameObject receiver only reaches the MenuOpen check; the two close signals are tested
    /// only for the plain receiver.
    /// </summary>
    private void Relay_OnReceiveSignal_36()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_36;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_36;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_15();
    }
    private void Relay_SendSignal_42()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_Signal_System_String = string.Empty;
        if (Preview_previous != this.Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = this.Preview;
        }
        local_Target_UnityEngine_GameObject = this.Preview;
        local_Signal_System_String = this.local_ClearMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }
    private void Relay_In_44()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = this.local_Signal_System_String;
        local_B_System_String = this.local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(local_A_System_String, local_B_System_String);
    }
    /// <summary>
    /// Branches on the GarageModelUser flag: a user model reads the file name with type 0 and shows
    /// it as stored; otherwise it reads with type 1 and localizes a non-empty name before display.
    /// </summary>
    private void Relay_In_46()
    {
        bool local_Bool_System_Boolean = false;
        local_Bool_System_Boolean = this.local_UserModel__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(local_Bool_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46_True)
        {
            Relay_In_0();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46_False)
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Non-user branch: reads the same FileName key as Relay_In_0 but with data type 1, again
    /// defaulting to local_CurrentFileName.
    /// </summary>
    private void Relay_In_50()
    {
        string local_Key_System_String = string.Empty;
        string local_DefaultValue_System_String = string.Empty;
        PersistentData.DataType local_Type_Data_Type = ((PersistentData.DataType)(1));
        string local_Hash_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        local_Key_System_String = this.local_51_System_String;
        local_DefaultValue_System_String = this.local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(local_Key_System_String, local_DefaultValue_System_String, local_Type_Data_Type, local_Hash_System_String, out local_Value_System_String);
        this.local_FileName_System_String = local_Value_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50_Out)
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Builds a one-element format array holding local_FileName and an empty args array for the
    /// localization node. Trace: StringCounter becomes 1 and the array already has length 1, so it
    /// is not resized, and the name goes to index 0; ArrayCounter1 stays 0 and a length-0 array is
    /// not shorter than 0, so args is not resized either.
    /// </summary>
    private void Relay_In_54()
    {
        string[] local_Format_System_String_Array = new string [] {string.Empty};
        string local_Result_System_String = string.Empty;
        string[] local_Args_System_String_Array = new string [] {};
        int StringCounter = ((int)0);
        StringCounter = ((int)(StringCounter + 1));
        int ArrayCounter = ((int)0);
        if (((null == local_Format_System_String_Array) || (local_Format_System_String_Array.Length < StringCounter)) == true)
        {
            System.Array.Resize<string>(ref local_Format_System_String_Array, StringCounter);
        }
        local_Format_System_String_Array[ArrayCounter++] = this.local_FileName_System_String;
        int ArrayCounter1 = ((int)0);
        if (((null == local_Args_System_String_Array) || (local_Args_System_String_Array.Length < ArrayCounter1)) == true)
        {
            System.Array.Resize<string>(ref local_Args_System_String_Array, ArrayCounter1);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.In(local_Format_System_String_Array, out local_Result_System_String, out local_Args_System_String_Array);
        this.local_LocName_System_String = local_Result_System_String;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_Out)
        {
            Relay_In_56();
        }
    }
    /// <summary>
    /// Replaces local_FileName with the localized text, then shows it through Relay_In_5, which
    /// also triggers the collection load.
    /// </summary>
    private void Relay_In_56()
    {
        string local_Set_System_String = string.Empty;
        bool local_Save_System_Boolean = false;
        bool local_Load_System_Boolean = false;
        bool local_Send_Event_System_Boolean = false;
        string local_Result_System_String = string.Empty;
        local_Set_System_String = this.local_LocName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_56.In(local_Set_System_String, local_Save_System_Boolean, local_Load_System_Boolean, local_Send_Event_System_Boolean, out local_Result_System_String);
        this.local_FileName_System_String = local_Result_System_String;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_56_Out = logic_uScriptAct_SetString_uScriptAct_SetString_56.Out;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_56_Out)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Non-user check: an empty name falls back to local_CurrentFileName without localization; a
    /// non-empty name goes through Relay_In_54 first.
    /// </summary>
    private void Relay_In_60()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = this.local_FileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_60_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_60_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Different;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_60_Same)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_60_Different)
        {
            Relay_In_54();
        }
    }
    /// <summary>
    /// Sends the collection string as SetFileName; only when that send reports Out does the
    /// CachePreviewMesh check run.
    /// </summary>
    private void Relay_SendSignal_61()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_Signal_System_String = string.Empty;
        string local_String_System_String = string.Empty;
        if (Preview_previous != this.Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = this.Preview;
        }
        local_Target_UnityEngine_GameObject = this.Preview;
        local_Signal_System_String = this.local_SetFileName_System_String;
        local_String_System_String = this.local_ModelCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_61.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_String_System_String);
        bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_61_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_61.Out;
        if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_61_Out)
        {
            Relay_In_34();
        }
    }
    /// <summary>
    /// Sends the user-file flag as SetUserFile ahead of SetFileName; the name is sent only if this
    /// send reports Out.
    /// </summary>
    private void Relay_SendSignal_66()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_Signal_System_String = string.Empty;
        bool local_Bool_System_Boolean = false;
        if (Preview_previous != this.Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = this.Preview;
        }
        local_Target_UnityEngine_GameObject = this.Preview;
        local_Signal_System_String = this.local_SetUserFile_System_String;
        local_Bool_System_Boolean = this.local_IsUserFile_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_66.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Bool_System_Boolean);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_66_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_66.Out;
        if (true == logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_66_Out)
        {
            Relay_SendSignal_61();
        }
    }
    private void Relay_Out_67()
    {
        Relay_SendSignal_66();
    }
    /// <summary>
    /// Passes the variant, not the label text, as the collection name; the node replies through its
    /// Out event, handled by GetHovercraftModelCollection_Out_67.
    /// </summary>
    private void Relay_Initialize_67()
    {
        string local_Name_System_String = string.Empty;
        local_Name_System_String = this.local_Variant_System_String;
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_67.Initialize(local_Name_System_String);
    }
    /// <summary>
    /// MenuCloseIgnorePrevious check; a match leads to the DisableMeshCache path.
    /// </summary>
    private void Relay_In_74()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = this.local_Signal_System_String;
        local_B_System_String = this.local_MenuCloseNoPrevious_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same)
        {
            Relay_In_160();
        }
    }
    /// <summary>
    /// Tells Preview to disable its mesh cache; reached only through Relay_In_160.
    /// </summary>
    private void Relay_SendSignal_76()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_Signal_System_String = string.Empty;
        if (Preview_previous != this.Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = this.Preview;
        }
        local_Target_UnityEngine_GameObject = this.Preview;
        local_Signal_System_String = this.local_DisableMeshCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }
    /// <summary>
    /// Same CachePreviewMesh gate as Relay_In_34, so DisableMeshCache is sent only under the same
    /// flag that allows EnableMeshCache.
    /// </summary>
    private void Relay_In_160()
    {
        bool local_Bool_System_Boolean = false;
        local_Bool_System_Boolean = this.CachePreviewMesh;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_Bool_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_True)
        {
            Relay_SendSignal_76();
        }
    }
}
