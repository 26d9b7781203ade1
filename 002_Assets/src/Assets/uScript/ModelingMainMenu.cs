/*
 * Runs a model-editing menu: it reacts to signals and persistent-data changes on its parent
 * object, and it answers with signals and custom events. String signals choose a branch: close the
 * menu, save, save-as, check for a reload, or act on a pop-up answer. Bool signals start the
 * reload check or reopen the menu after a transition. A bool persistent-data listener runs the
 * finish steps when a load or save progress key turns false. Each chain passes values through the
 * shared local_ fields. OnEnable and Start attach the listeners, and OnDisable removes them.
 */
using System;
using UnityEngine;

/// <summary>
/// A uScriptLogic graph in which each Relay_ method wraps one node. The method calls the node's In,
/// SendSignal or SendCustomEvent, then reads the node's output properties (Out, True, False, AMatch
/// and so on) to decide which Relay_ method to call next. All the steps for one incoming event
/// therefore run as one chain of direct calls, inside that event's handler.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Modeling Main Menu", "")]
public class ModelingMainMenu : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and passed to every node and to the four owner_Connection fields.
    /// SyncUnityHooks falls back to it when an owner field is null.
    /// </summary>
    private GameObject parentGameObject;

    #pragma warning disable 414
    private uScript_GUI thisScriptsOnGuiListener = null;
    #pragma warning restore 414
    /// <summary>
    /// True from the end of OnEnable or Start until the next OnDisable. Both hook methods subscribe
    /// only while it is false. Without it, OnEnable followed by Start would add each handler twice,
    /// and each signal would then run its chain twice. The VoxelManager_previous checks also treat
    /// false as a reason to resync.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    
    /// <summary>
    /// Sent as the bool of the ReloadLastModel signal when no unsaved edits are flagged. A positive
    /// pop-up answer sends true instead, whatever this field holds.
    /// </summary>
    public bool ForceModelReload = false;
    /// <summary>
    /// Lines sent with the Display Prompt event when the count under RequiredVoxelTypeKey1 is zero
    /// or less. A null array is sent as an empty one.
    /// </summary>
    [MultilineAttribute(1)]
    
    public string[] InsufficientVoxelPromptText1;
    /// <summary>
    /// Lines sent with Display Prompt when the first count is above zero but the count under
    /// RequiredVoxelTypeKey2 is zero or less.
    /// </summary>
    [MultilineAttribute(1)]
    
    public string[] InsufficientVoxelPromptText2;

    /// <summary>
    /// Current value from the latest persistent bool event. Relay_In_33 and Relay_In_38 go on only
    /// when it is false.
    /// </summary>
    System.Boolean local_BoolValue_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the count read by Relay_In_60 until Relay_In_69 overwrites it. Relay_In_62 and
    /// Relay_In_68 each compare the value read just before them.
    /// </summary>
    System.Int32 local_Current_System_Int32 = (int)0;
    /// <summary>
    /// Set true when a save is blocked by a voxel prompt, and false after SaveModel is sent or
    /// after ModelSaveFailed is announced. When a PopUp Dismissed signal arrives and this is true,
    /// ModelSaveFailed is sent and the flag is reset.
    /// </summary>
    System.Boolean local_SaveFail_System_Boolean = (bool)false;
    /// <summary>
    /// True for a plain save and false for save-as. It is set before the voxel check and read after
    /// ModelDidSave to choose between the SavedModel and SavedModelAs events.
    /// </summary>
    System.Boolean local_SaveNotAs__System_Boolean = (bool)false;
    /// <summary>
    /// Payload of the latest bool signal. A WillReloadModel signal starts the reload check only
    /// when this is true.
    /// </summary>
    System.Boolean local_SignalBool_System_Boolean = (bool)false;

    /// <summary>
    /// Lines sent with Display Confirm when a reload is requested while UnsavedModelEdits is true.
    /// The user's answer comes back as a PopUp string signal, which Relay_In_39 handles.
    /// </summary>
    [MultilineAttribute(1)]
    
    public string[] SaveChangesPromptText;
    
    /// <summary>
    /// Relay_In_6 overwrites this with the stored UnsavedModelEdits flag on every reload check, so
    /// a value set in the Inspector lasts only until the first check.
    /// </summary>
    public bool ShouldWarn = false;
    
    /// <summary>
    /// Target of every GameObject-directed signal on the voxel side: reload, save, load, the
    /// model-name signals and WouldReloadModel. The menu-level MenuOpen, MenuClose and
    /// SaveModelAsNew signals pass a null target instead.
    /// </summary>
    public GameObject VoxelManager = default(GameObject);
    /// <summary>
    /// Copy of VoxelManager, refreshed whenever the two differ or the listeners are not registered.
    /// Each signal step refreshes it before reading VoxelManager.
    /// </summary>
    GameObject VoxelManager_previous = null;

#region Variables

    /// <summary>
    /// Signal, event and key names that the graph matches or sends. Each must equal the name used
    /// by the component on the other end, so changing one here changes which branch fires.
    /// </summary>
    String local_113_System_String = "SavedModel";
    String local_115_System_String = "SavedModelAs";
    String local_21_System_String = "Display Confirm";
    String local_287_System_String = "SavedCustom";
    /// <summary>
    /// This and the next field hold the same event name, one for each insufficient-voxel prompt.
    /// Both prompts are sent under that one name and differ only in their text arrays.
    /// </summary>
    String local_74_System_String = "Display Prompt";
    String local_76_System_String = "Display Prompt";
    String local_DidLoad_System_String = "ModelDidLoad";
    String local_DidSave_System_String = "ModelDidSave";
    String local_Dismiss_System_String = "DismissForTransition";
    String local_Dismissed_System_String = "PopUp Dismissed";
    String local_GameModel_System_String = "SetGameModelName";
    /// <summary>
    /// Filled by Relay_In_97 from the Session LastLoadedModel bool. Only Relay_In_99 reads it.
    /// </summary>
    System.Boolean local_IsUserModel_System_Boolean = (bool)true;
    /// <summary>
    /// Collection used for the UnsavedModelEdits, LastLoadedModel and voxel-count reads and writes.
    /// Relay_In_286 writes to its own Default collection instead.
    /// </summary>
    [MultilineAttribute(1)]
    
    public string DataCollection = "VoxelCounts";
    /// <summary>
    /// Key of the latest persistent bool event. It is compared with the load and save progress key
    /// names to choose a branch.
    /// </summary>
    String local_KeyBool_System_String = string.Empty;
    /// <summary>
    /// Same key as local_LastLoadedType_System_String. Relay_In_28 reads it from Session data as a
    /// string (the model name), and Relay_In_48 reads it as a bool.
    /// </summary>
    String local_LastLoaded_System_String = "LastLoadedModel";
    /// <summary>
    /// Refreshed after each finished load or save. It is sent with SetUserModelName or
    /// SetGameModelName when the pop-up's negative answer arrives, and stays empty until the first
    /// refresh.
    /// </summary>
    String local_LastLoadedModelName_System_String = string.Empty;
    String local_LastLoadedType_System_String = "LastLoadedModel";
    String local_Load_System_String = "LoadModel";
    /// <summary>
    /// Starts true. So a negative pop-up answer that arrives before any load or save has finished
    /// sends SetUserModelName with an empty name.
    /// </summary>
    System.Boolean local_LoadedWasUserModel_System_Boolean = (bool)true;
    String local_LoadInProgress_System_String = "ModelLoadInProgress";
    String local_MenuClose_System_String = "MenuClose";
    String local_MenuOpen_System_String = "MenuOpen";
    String local_Negative_System_String = "PopUp Negative";
    String local_Positive_System_String = "PopUp Positive";
    String local_Reload_System_String = "ReloadLastModel";
    String local_Save_System_String = "SaveModel";
    String local_SaveAs_System_String = "SaveModelAsNew";
    String local_SaveFailed_System_String = "ModelSaveFailed";
    String local_SaveInProgress_System_String = "ModelSaveInProgress";
    /// <summary>
    /// Last signal text from either receiver. Both the string and the bool handler write it before
    /// branching.
    /// </summary>
    String local_Signal_System_String = string.Empty;
    String local_TransitionComplete_System_String = "TransitionComplete";
    String local_UnsavedEdits_System_String = "UnsavedModelEdits";
    String local_UserModel_System_String = "SetUserModelName";
    String local_WillReload_System_String = "WillReloadModel";
    String local_WillSave_System_String = "ModelWillSave";
    String local_WouldReload_System_String = "WouldReloadModel";

    /// <summary>
    /// Persistent key whose count must be above zero before SaveModel is sent. It is read from
    /// DataCollection.
    /// </summary>
    [MultilineAttribute(1)]
    
    public string RequiredVoxelTypeKey1 = "VoxelSpecialType1";
    /// <summary>
    /// Second required count. It is read only after the first count has passed.
    /// </summary>
    [MultilineAttribute(1)]
    
    public string RequiredVoxelTypeKey2 = "VoxelSpecialType2";

    /// <summary>
    /// One node object for each graph step. Each Relay_ method reads its node's output properties
    /// right after calling it.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14 = new uScriptAct_SendSignalBool();
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16 = new uScriptCon_StringSwitchSingleArgument();
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_17 = new uScriptAct_SendSignalBool();
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_20 = new uScriptAct_SendCustomEventStringList();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28 = new uScriptAct_GetPersistentDataString();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36 = new uScriptAct_SetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39 = new uScriptCon_StringSwitchSingleArgument();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_42 = new uScriptAct_SendSignalString();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51 = new uScriptAct_SendSignalString();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54 = new uScriptAct_SendCustomEvent();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56 = new uScriptAct_SendCustomEvent();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60 = new uScriptAct_GetPersistentDataInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62 = new uScriptCon_CompareInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal();
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75 = new uScriptAct_SendCustomEventStringList();
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77 = new uScriptAct_SendCustomEventStringList();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79 = new uScriptAct_SendCustomEvent();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93 = new uScriptAct_SendSignalBool();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94 = new uScriptAct_SendCustomEvent();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103 = new uScriptAct_SendSignal();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105 = new uScriptAct_SendSignal();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108 = new uScriptAct_SendSignal();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114 = new uScriptAct_SendCustomEvent();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116 = new uScriptAct_SendCustomEvent();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_123 = new uScriptAct_SavePersistentData();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString();
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_286 = new uScriptAct_AddToPersistentDataInt();

#endregion


#region Local uScript Event Hooks

#pragma warning disable 67
    /// <summary>
    /// Called from Start. For each event source whose owner field is null, or every source while
    /// the listeners are unregistered, it points the field at the parent and attaches handlers to
    /// the receiver and listener components there, adding any component that is missing. Unity runs
    /// OnEnable before Start, so in the usual case the flag is already true here, and this method
    /// only covers owners that SetParent had not set.
    /// </summary>
    void SyncUnityHooks()
    {
        if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        // The cast to UnityEngine.Object makes this null test use Unity's equality, so a destroyed
        // object also counts as null.
        if ((null == (owner_Connection_1 as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
             owner_Connection_1 = parentGameObject;
             if (null != (owner_Connection_1 as UnityEngine.Object))
            {
                uScript_ReceiveSignal c = (owner_Connection_1 as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal>();
                // When GetComponent finds no receiver, one is added so the handler has a source to
                // subscribe to.
                if (null == (c as UnityEngine.Object))
                {
                    c = (owner_Connection_1 as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignal>();
                }
                if (null != (c as UnityEngine.Object))
                {
                    c.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
        if ((null == (owner_Connection_35 as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
             owner_Connection_35 = parentGameObject;
             if (null != (owner_Connection_35 as UnityEngine.Object))
            {
                uScript_ReceiveSignalBool d = (owner_Connection_35 as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignalBool>();
                if (null == (d as UnityEngine.Object))
                {
                    d = (owner_Connection_35 as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != (d as UnityEngine.Object))
                {
                    d.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_30);
                }
            }
        }
        // owner_Connection_122 only gets a target object, with no handlers. It is the payload of
        // the WouldReloadModel signal, not an event source.
        if ((null == (owner_Connection_122 as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
             owner_Connection_122 = parentGameObject;
        }
        if ((null == (owner_Connection_127 as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
             owner_Connection_127 = parentGameObject;
             if (null != (owner_Connection_127 as UnityEngine.Object))
            {
                uScript_PersistentDataListenerBool e = (owner_Connection_127 as UnityEngine.GameObject).GetComponent<uScript_PersistentDataListenerBool>();
                if (null == (e as UnityEngine.Object))
                {
                    e = (owner_Connection_127 as UnityEngine.GameObject).AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != (e as UnityEngine.Object))
                {
                    e.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_126);
                    e.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_126);
                    e.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_126);
                    e.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_126);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. While unregistered, it attaches the same handlers as SyncUnityHooks,
    /// but only on owner fields that are already set, normally by SetParent, and it never reassigns
    /// those fields. If SetParent has not run yet, nothing is attached here and Start's sync does
    /// the work.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_1 as UnityEngine.Object)
            {
                uScript_ReceiveSignal c = (owner_Connection_1 as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal>();
                if (null == (c as UnityEngine.Object))
                {
                    c = (owner_Connection_1 as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignal>();
                }
                if (null != (c as UnityEngine.Object))
                {
                    c.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_35 as UnityEngine.Object)
            {
                uScript_ReceiveSignalBool d = (owner_Connection_35 as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignalBool>();
                if (null == (d as UnityEngine.Object))
                {
                    d = (owner_Connection_35 as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != (d as UnityEngine.Object))
                {
                    d.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_30);
                }
            }
        }
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_127 as UnityEngine.Object)
            {
                uScript_PersistentDataListenerBool e = (owner_Connection_127 as UnityEngine.GameObject).GetComponent<uScript_PersistentDataListenerBool>();
                if (null == (e as UnityEngine.Object))
                {
                    e = (owner_Connection_127 as UnityEngine.GameObject).AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != (e as UnityEngine.Object))
                {
                    e.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_126);
                    e.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_126);
                    e.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_126);
                    e.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_126);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes each handler. A new delegate over the same method and instance compares equal, so -=
    /// detaches the one added earlier. The components added during registration stay on the object.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != (owner_Connection_1 as UnityEngine.Object))
        {
            uScript_ReceiveSignal c = (owner_Connection_1 as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal>();
            if (null != (c as UnityEngine.Object))
            {
                c.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        if (null != (owner_Connection_35 as UnityEngine.Object))
        {
            uScript_ReceiveSignalBool d = (owner_Connection_35 as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignalBool>();
            if (null != (d as UnityEngine.Object))
            {
                d.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_30);
            }
        }
        if (null != (owner_Connection_127 as UnityEngine.Object))
        {
            uScript_PersistentDataListenerBool e = (owner_Connection_127 as UnityEngine.GameObject).GetComponent<uScript_PersistentDataListenerBool>();
            if (null != (e as UnityEngine.Object))
            {
                e.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_126);
                e.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_126);
                e.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_126);
                e.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_126);
            }
        }
    }
    /// <summary>
    /// Must run before OnEnable for the listeners to be attached there. It gives every node the
    /// same parent and points all four owner fields at it.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_17.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_20.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_42.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_132.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_286.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_35 = parentGameObject;
        owner_Connection_122 = parentGameObject;
        owner_Connection_127 = parentGameObject;
    }
    public void Awake()
    {
    }
    public void Start()
    {
        // The flag is set only after syncing, so that SyncUnityHooks still sees the unregistered
        // state if OnEnable did not run first.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Subscribes only while the flag is false, then sets it. A later Start therefore does not
        // subscribe the same handlers again.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Clearing the flag lets the next OnEnable subscribe again after a disable/enable cycle.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void OnDestroy()
    {
    }

    #pragma warning restore 67
#endregion


#region Event Handlers
    
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_35 = null;
    UnityEngine.GameObject owner_Connection_122 = null;
    UnityEngine.GameObject owner_Connection_127 = null;
    /// <summary>
    /// Entry point for string signals. It stores the signal text, then dispatches through
    /// Relay_In_16 and, when no case there matches, through Relay_In_39.
    /// </summary>
    void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_3 = e.Signal;
        Relay_OnReceiveSignal_3();
    }
    System.String event_UnityEngine_GameObject_Signal_3 = string.Empty;
    void Relay_OnReceiveSignal_3()
    {
        // Shared with the bool-signal path, so the last signal of either kind is what later steps
        // compare.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
        Relay_In_16();
    }
    /// <summary>
    /// Entry point for bool signals. It stores both the text and the bool before branching.
    /// </summary>
    void Instance_OnReceiveSignal_30(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_30 = e.Signal;
        event_UnityEngine_GameObject_EventData_30 = e.EventData;
        Relay_OnReceiveSignal_30();
    }
    System.String event_UnityEngine_GameObject_Signal_30 = string.Empty;
    System.Boolean event_UnityEngine_GameObject_EventData_30 = (bool)false;
    void Relay_OnReceiveSignal_30()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_30;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_30;
        // Both checks run on every bool signal. The two names differ, so at most one branch
        // continues.
        Relay_In_134();
        Relay_In_137();
    }
    /// <summary>
    /// Only the modification event leads to further steps. The three target-comparison handlers
    /// below only record the key and value.
    /// </summary>
    void Instance_ModificationEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_126 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
        Relay_ModificationEvent_126();
    }
    void Instance_EqualToTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_126 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
        Relay_EqualToTargetEvent_126();
    }
    void Instance_LessThanTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_126 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
        Relay_LessThanTargetEvent_126();
    }
    void Instance_GreaterThanTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_126 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_126();
    }
    System.String event_UnityEngine_GameObject_Key_126 = string.Empty;
    System.Boolean event_UnityEngine_GameObject_PreviousValue_126 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_126 = (bool)false;
#endregion


#region Node Behaviours

    /// <summary>
    /// Reload check. It reads the persisted UnsavedModelEdits flag from DataCollection into
    /// ShouldWarn, then Relay_In_8 either asks for confirmation or sends the reload. It is reached
    /// from a ReloadLastModel string signal or from a WillReloadModel bool signal that carries
    /// true.
    /// </summary>
    void Relay_In_6()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            PersistentData.DataType cDataType = PersistentData.DataType.Persistent;
            Boolean dBoolean = false;
            Boolean oBoolean = false;
            aString = local_UnsavedEdits_System_String;
            bString = DataCollection;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.In(aString, bString, cDataType, dBoolean, out oBoolean);
            // Stored before Out is checked, so ShouldWarn changes even if the chain stops at this
            // node.
            ShouldWarn = oBoolean;
            if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.Out)
            {
                Relay_In_8();
            }
        }
    }

    /// <summary>
    /// True shows Display Confirm with SaveChangesPromptText and leaves the reload to the pop-up
    /// answer. False sends ReloadLastModel at once, with ForceModelReload as its bool.
    /// </summary>
    void Relay_In_8()
    {
        {
            Boolean aBoolean = false;
            aBoolean = ShouldWarn;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True)
            {
                Relay_SendCustomEvent_20();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False)
            {
                Relay_SendSignal_14();
            }
        }
    }

    /// <summary>
    /// Sends ReloadLastModel to VoxelManager when no unsaved edits were flagged.
    /// </summary>
    void Relay_SendSignal_14()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            Boolean cBoolean = false;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_Reload_System_String;
            cBoolean = ForceModelReload;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SendSignal(aGameObject, bString, cBoolean);
        }
    }

    /// <summary>
    /// Routes a string signal against four case strings in order: DismissForTransition, SaveModel,
    /// SaveModelAsNew and ReloadLastModel. AMatch through DMatch lead to MenuClose, a plain save, a
    /// save-as and the reload check. Any other text goes to Relay_In_39. Example: SaveModel runs
    /// Relay_True_109, which sets the plain-save flag and then announces ModelWillSave.
    /// </summary>
    void Relay_In_16()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            String cString = String.Empty;
            String dString = String.Empty;
            String oString = String.Empty;
            aString = local_Signal_System_String;
            bString = local_Dismiss_System_String;
            cString = local_Save_System_String;
            dString = local_SaveAs_System_String;
            oString = local_Reload_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.In(aString, bString, cString, dString, oString);
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.None)
            {
                Relay_In_39();
            }
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.AMatch)
            {
                Relay_SendSignal_105();
            }
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.BMatch)
            {
                Relay_True_109();
            }
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.CMatch)
            {
                Relay_SendSignal_88();
            }
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.DMatch)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Positive pop-up answer. It sends ReloadLastModel with true, so the reload goes ahead
    /// whatever ForceModelReload holds.
    /// </summary>
    void Relay_SendSignal_17()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            Boolean cBoolean = true;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_Reload_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_17.SendSignal(aGameObject, bString, cBoolean);
        }
    }

    /// <summary>
    /// Shows the save-changes confirm pop-up. The target is null, and the text comes from
    /// SaveChangesPromptText.
    /// </summary>
    void Relay_SendCustomEvent_20()
    {
        {
            String aString = String.Empty;
            string[] bStringList = null;
            uScriptCustomEvent.SendGroup dSendGroup = uScriptCustomEvent.SendGroup.Group2;
            GameObject oGameObject = null;
            aString = local_21_System_String;
            bStringList = SaveChangesPromptText;
            {
                // With a size of 0 the Length test can never be true, so only a null array is
                // replaced, with an empty one. For example, a three-line array is sent unchanged,
                // and a null array is sent with length 0.
                int intSize = 0;
                if (bStringList == null || bStringList.Length < intSize)
                {
                    System.Array.Resize<string>(ref bStringList, intSize);
                }
            }
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_20.SendCustomEvent(aString, bStringList, dSendGroup, oGameObject);
        }
    }

    /// <summary>
    /// Reads the Session LastLoadedModel string from DataCollection into
    /// local_LastLoadedModelName_System_String after a load or save finishes. It then reads the
    /// bool type flag under the same key.
    /// </summary>
    void Relay_In_28()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            PersistentData.DataType cDataType = PersistentData.DataType.Session;
            String dString = String.Empty;
            String oString = String.Empty;
            aString = local_LastLoaded_System_String;
            bString = DataCollection;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28.In(aString, bString, cDataType, dString, out oString);
            local_LastLoadedModelName_System_String = oString;
            if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28.Out)
            {
                Relay_In_48();
            }
        }
    }

    /// <summary>
    /// Save-progress branch. It goes on only when ModelSaveInProgress has changed to false; a
    /// change to true does nothing here.
    /// </summary>
    void Relay_In_33()
    {
        {
            Boolean aBoolean = false;
            aBoolean = local_BoolValue_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False)
            {
                Relay_In_36();
            }
        }
    }

    /// <summary>
    /// Clears the persisted UnsavedModelEdits flag when a load or save finishes, so the next reload
    /// request goes straight to ReloadLastModel without a confirm. It then refreshes the
    /// last-loaded name and type and saves persistent data.
    /// </summary>
    void Relay_In_36()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            PersistentData.DataType cDataType = PersistentData.DataType.Persistent;
            Boolean dBoolean = false;
            aString = local_UnsavedEdits_System_String;
            bString = DataCollection;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.In(aString, bString, cDataType, dBoolean);
            if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.Out)
            {
                Relay_In_28();
            }
        }
    }

    /// <summary>
    /// Load-progress branch. When ModelLoadInProgress turns false, it runs the whole Relay_In_36
    /// chain, including the persistent-data save, before ModelDidLoad is announced.
    /// </summary>
    void Relay_In_38()
    {
        {
            Boolean aBoolean = false;
            aBoolean = local_BoolValue_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False)
            {
                Relay_In_36();
                Relay_SendCustomEvent_56();
            }
        }
    }

    /// <summary>
    /// Handles pop-up answers by matching the cases in order: PopUp Dismissed, PopUp Positive and
    /// PopUp Negative. Dismissed checks for a pending save failure, Positive sends a forced reload,
    /// and Negative resends the last model name. The fourth case string is empty and DMatch leads
    /// nowhere, so any other signal ends here.
    /// </summary>
    void Relay_In_39()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            String cString = String.Empty;
            String dString = String.Empty;
            String oString = String.Empty;
            aString = local_Signal_System_String;
            bString = local_Dismissed_System_String;
            cString = local_Positive_System_String;
            dString = local_Negative_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.In(aString, bString, cString, dString, oString);
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.AMatch)
            {
                Relay_In_85();
            }
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.BMatch)
            {
                Relay_SendSignal_17();
            }
            if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.CMatch)
            {
                Relay_In_49();
            }
        }
    }

    /// <summary>
    /// Sends SetGameModelName with the last loaded name, for a model whose stored type flag is
    /// false.
    /// </summary>
    void Relay_SendSignal_42()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            String cString = String.Empty;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_GameModel_System_String;
            cString = local_LastLoadedModelName_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_42.SendSignal(aGameObject, bString, cString);
        }
    }

    /// <summary>
    /// Reads the same LastLoadedModel key as a bool into local_LoadedWasUserModel_System_Boolean.
    /// Relay_In_49 uses this value later to choose between the user and game name signals.
    /// </summary>
    void Relay_In_48()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            PersistentData.DataType cDataType = PersistentData.DataType.Session;
            Boolean dBoolean = false;
            Boolean oBoolean = false;
            aString = local_LastLoadedType_System_String;
            bString = DataCollection;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.In(aString, bString, cDataType, dBoolean, out oBoolean);
            local_LoadedWasUserModel_System_Boolean = oBoolean;
            if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.Out)
            {
                // Persistent data is saved only after both session values have been read.
                Relay_In_123();
            }
        }
    }

    /// <summary>
    /// Negative pop-up answer. It resends the last loaded name under the signal that matches its
    /// stored type. Example: a stored type of true sends SetUserModelName, and false sends
    /// SetGameModelName.
    /// </summary>
    void Relay_In_49()
    {
        {
            Boolean aBoolean = false;
            aBoolean = local_LoadedWasUserModel_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True)
            {
                Relay_SendSignal_51();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False)
            {
                Relay_SendSignal_42();
            }
        }
    }

    /// <summary>
    /// Sends SetUserModelName with the last loaded name.
    /// </summary>
    void Relay_SendSignal_51()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            String cString = String.Empty;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_UserModel_System_String;
            cString = local_LastLoadedModelName_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51.SendSignal(aGameObject, bString, cString);
        }
    }

    /// <summary>
    /// Announces ModelWillSave, then starts the voxel count check. Both the plain save and the
    /// save-as path reach this point, once the plain-save flag has been set.
    /// </summary>
    void Relay_SendCustomEvent_54()
    {
        {
            String aString = String.Empty;
            uScriptCustomEvent.SendGroup bSendGroup = uScriptCustomEvent.SendGroup.Group1;
            GameObject cGameObject = null;
            aString = local_WillSave_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SendCustomEvent(aString, bSendGroup, cGameObject);
            if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.Out)
            {
                Relay_In_60();
            }
        }
    }

    /// <summary>
    /// Announces ModelDidLoad once the load-finish chain has run.
    /// </summary>
    void Relay_SendCustomEvent_56()
    {
        {
            String aString = String.Empty;
            uScriptCustomEvent.SendGroup bSendGroup = uScriptCustomEvent.SendGroup.Group1;
            GameObject cGameObject = null;
            aString = local_DidLoad_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SendCustomEvent(aString, bSendGroup, cGameObject);
        }
    }

    /// <summary>
    /// Reads the persisted count under RequiredVoxelTypeKey1 from DataCollection into the shared
    /// count field.
    /// </summary>
    void Relay_In_60()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            PersistentData.DataType cDataType = PersistentData.DataType.Persistent;
            Int32 dInt32 = 0;
            Int32 oInt32 = 0;
            aString = RequiredVoxelTypeKey1;
            bString = DataCollection;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.In(aString, bString, cDataType, dInt32, out oInt32);
            local_Current_System_Int32 = oInt32;
            if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.Out)
            {
                Relay_In_62();
            }
        }
    }

    /// <summary>
    /// Compares the first count with 0. Above zero goes on to the second key; zero or below shows
    /// the first prompt. Example: a count of 4 goes on to read the second key, while a count of 0
    /// sends Display Prompt with InsufficientVoxelPromptText1 and no SaveModel.
    /// </summary>
    void Relay_In_62()
    {
        {
            Int32 aInt32 = 0;
            Int32 bInt32 = 0;
            aInt32 = local_Current_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.In(aInt32, bInt32);
            if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.GreaterThan)
            {
                Relay_In_69();
            }
            if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.LessThanOrEqualTo)
            {
                Relay_SendCustomEvent_77();
            }
        }
    }

    /// <summary>
    /// Same test on the second count. SaveModel is sent only when both counts are above zero; for
    /// example, counts of 2 and 0 show the second prompt instead.
    /// </summary>
    void Relay_In_68()
    {
        {
            Int32 aInt32 = 0;
            Int32 bInt32 = 0;
            aInt32 = local_Current_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(aInt32, bInt32);
            if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan)
            {
                Relay_SendSignal_71();
            }
            if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThanOrEqualTo)
            {
                Relay_SendCustomEvent_75();
            }
        }
    }

    /// <summary>
    /// Reads the second required count into the same shared field, replacing the first count.
    /// </summary>
    void Relay_In_69()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            PersistentData.DataType cDataType = PersistentData.DataType.Persistent;
            Int32 dInt32 = 0;
            Int32 oInt32 = 0;
            aString = RequiredVoxelTypeKey2;
            bString = DataCollection;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In(aString, bString, cDataType, dInt32, out oInt32);
            local_Current_System_Int32 = oInt32;
            if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out)
            {
                Relay_In_68();
            }
        }
    }

    /// <summary>
    /// Sends SaveModel to VoxelManager, then marks this attempt as not failed through
    /// Relay_False_81.
    /// </summary>
    void Relay_SendSignal_71()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_Save_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal(aGameObject, bString);
            if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.Out)
            {
                Relay_False_81();
            }
        }
    }

    /// <summary>
    /// Shows the second-count prompt, then marks the save as failed through Relay_True_81.
    /// </summary>
    void Relay_SendCustomEvent_75()
    {
        {
            String aString = String.Empty;
            string[] bStringList = null;
            uScriptCustomEvent.SendGroup dSendGroup = uScriptCustomEvent.SendGroup.Group2;
            GameObject oGameObject = null;
            aString = local_74_System_String;
            bStringList = InsufficientVoxelPromptText2;
            {
                int intSize = 0;
                if (bStringList == null || bStringList.Length < intSize)
                {
                    System.Array.Resize<string>(ref bStringList, intSize);
                }
            }
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75.SendCustomEvent(aString, bStringList, dSendGroup, oGameObject);
            if(logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75.Out)
            {
                Relay_True_81();
            }
        }
    }

    /// <summary>
    /// Shows the first-count prompt, then marks the save as failed through Relay_True_81.
    /// </summary>
    void Relay_SendCustomEvent_77()
    {
        {
            String aString = String.Empty;
            string[] bStringList = null;
            uScriptCustomEvent.SendGroup dSendGroup = uScriptCustomEvent.SendGroup.Group2;
            GameObject oGameObject = null;
            aString = local_76_System_String;
            bStringList = InsufficientVoxelPromptText1;
            {
                int intSize = 0;
                if (bStringList == null || bStringList.Length < intSize)
                {
                    System.Array.Resize<string>(ref bStringList, intSize);
                }
            }
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77.SendCustomEvent(aString, bStringList, dSendGroup, oGameObject);
            if(logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77.Out)
            {
                Relay_True_81();
            }
        }
    }

    /// <summary>
    /// Announces ModelSaveFailed, then clears the failure flag, so a later dismissal does not
    /// report it again.
    /// </summary>
    void Relay_SendCustomEvent_79()
    {
        {
            String aString = String.Empty;
            uScriptCustomEvent.SendGroup bSendGroup = uScriptCustomEvent.SendGroup.Group1;
            GameObject cGameObject = null;
            aString = local_SaveFailed_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79.SendCustomEvent(aString, bSendGroup, cGameObject);
            if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79.Out)
            {
                Relay_False_83();
            }
        }
    }

    /// <summary>
    /// Records a blocked save. When the node raises SetFalse, it goes on to the counter step, as
    /// Relay_False_81 does.
    /// </summary>
    void Relay_True_81()
    {
        {
            Boolean aBoolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out aBoolean);
            local_SaveFail_System_Boolean = aBoolean;
            if(logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse)
            {
                Relay_In_286();
            }
        }
    }

    /// <summary>
    /// Records a sent save. When the node raises SetFalse, it goes on to the counter step.
    /// </summary>
    void Relay_False_81()
    {
        {
            Boolean aBoolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out aBoolean);
            local_SaveFail_System_Boolean = aBoolean;
            if(logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse)
            {
                Relay_In_286();
            }
        }
    }

    /// <summary>
    /// Sets the failure flag to true and does nothing further.
    /// </summary>
    void Relay_True_83()
    {
        {
            Boolean aBoolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out aBoolean);
            local_SaveFail_System_Boolean = aBoolean;
        }
    }

    /// <summary>
    /// Clears the failure flag after ModelSaveFailed has been announced.
    /// </summary>
    void Relay_False_83()
    {
        {
            Boolean aBoolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out aBoolean);
            local_SaveFail_System_Boolean = aBoolean;
        }
    }

    /// <summary>
    /// When a pop-up is dismissed, reports a pending save failure. A false flag ends the chain with
    /// nothing sent.
    /// </summary>
    void Relay_In_85()
    {
        {
            Boolean aBoolean = false;
            aBoolean = local_SaveFail_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True)
            {
                Relay_SendCustomEvent_79();
            }
        }
    }

    /// <summary>
    /// Start of save-as. It sends SetUserModelName with an empty string to VoxelManager, then
    /// LoadModel with true, then takes the save-as flag path into the usual save check.
    /// </summary>
    void Relay_SendSignal_88()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            String cString = String.Empty;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_UserModel_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.SendSignal(aGameObject, bString, cString);
            if(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.Out)
            {
                Relay_SendSignal_93();
            }
        }
    }

    /// <summary>
    /// Sends LoadModel with true, then clears the plain-save flag so that the finish step announces
    /// SavedModelAs.
    /// </summary>
    void Relay_SendSignal_93()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            Boolean cBoolean = true;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_Load_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SendSignal(aGameObject, bString, cBoolean);
            if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.Out)
            {
                Relay_False_109();
            }
        }
    }

    /// <summary>
    /// Announces ModelDidSave after the counter step, then chooses between the SavedModel and
    /// SavedModelAs events.
    /// </summary>
    void Relay_SendCustomEvent_94()
    {
        {
            String aString = String.Empty;
            uScriptCustomEvent.SendGroup bSendGroup = uScriptCustomEvent.SendGroup.Group1;
            GameObject cGameObject = null;
            aString = local_DidSave_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.SendCustomEvent(aString, bSendGroup, cGameObject);
            if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.Out)
            {
                Relay_In_111();
            }
        }
    }

    /// <summary>
    /// Reads the Session LastLoadedModel bool. Relay_In_99 then starts a plain save for true, or
    /// sends SaveModelAsNew for false.
    /// </summary>
    void Relay_In_97()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            PersistentData.DataType cDataType = PersistentData.DataType.Session;
            Boolean dBoolean = false;
            Boolean oBoolean = false;
            aString = local_LastLoadedType_System_String;
            bString = DataCollection;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.In(aString, bString, cDataType, dBoolean, out oBoolean);
            local_IsUserModel_System_Boolean = oBoolean;
            if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.Out)
            {
                Relay_In_99();
            }
        }
    }

    void Relay_In_99()
    {
        {
            Boolean aBoolean = false;
            aBoolean = local_IsUserModel_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True)
            {
                Relay_True_109();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False)
            {
                Relay_SendSignal_103();
            }
        }
    }

    /// <summary>
    /// Sends SaveModelAsNew with a null target.
    /// </summary>
    void Relay_SendSignal_103()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            bString = local_SaveAs_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SendSignal(aGameObject, bString);
        }
    }

    /// <summary>
    /// Sends MenuClose with a null target when a DismissForTransition signal arrives.
    /// </summary>
    void Relay_SendSignal_105()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            bString = local_MenuClose_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SendSignal(aGameObject, bString);
        }
    }

    /// <summary>
    /// When a TransitionComplete signal arrives, sends MenuOpen, then WouldReloadModel to
    /// VoxelManager.
    /// </summary>
    void Relay_SendSignal_108()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            bString = local_MenuOpen_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SendSignal(aGameObject, bString);
            if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.Out)
            {
                Relay_SendSignal_121();
            }
        }
    }

    /// <summary>
    /// Marks the coming save as a plain save before ModelWillSave is announced.
    /// </summary>
    void Relay_True_109()
    {
        {
            Boolean aBoolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True(out aBoolean);
            local_SaveNotAs__System_Boolean = aBoolean;
            if(logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out)
            {
                Relay_SendCustomEvent_54();
            }
        }
    }

    /// <summary>
    /// Marks the coming save as a save-as before ModelWillSave is announced.
    /// </summary>
    void Relay_False_109()
    {
        {
            Boolean aBoolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False(out aBoolean);
            local_SaveNotAs__System_Boolean = aBoolean;
            if(logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out)
            {
                Relay_SendCustomEvent_54();
            }
        }
    }

    /// <summary>
    /// True sends SavedModel and false sends SavedModelAs, using the flag set at the start of this
    /// save.
    /// </summary>
    void Relay_In_111()
    {
        {
            Boolean aBoolean = false;
            aBoolean = local_SaveNotAs__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True)
            {
                Relay_SendCustomEvent_114();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False)
            {
                Relay_SendCustomEvent_116();
            }
        }
    }

    void Relay_SendCustomEvent_114()
    {
        {
            String aString = String.Empty;
            uScriptCustomEvent.SendGroup bSendGroup = uScriptCustomEvent.SendGroup.Group1;
            GameObject cGameObject = null;
            aString = local_113_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SendCustomEvent(aString, bSendGroup, cGameObject);
        }
    }

    void Relay_SendCustomEvent_116()
    {
        {
            String aString = String.Empty;
            uScriptCustomEvent.SendGroup bSendGroup = uScriptCustomEvent.SendGroup.Group1;
            GameObject cGameObject = null;
            aString = local_115_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116.SendCustomEvent(aString, bSendGroup, cGameObject);
        }
    }

    /// <summary>
    /// A WillReloadModel bool signal that carries true runs the unsaved-edits check; false ends the
    /// chain.
    /// </summary>
    void Relay_In_118()
    {
        {
            Boolean aBoolean = false;
            aBoolean = local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(aBoolean);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Sends WouldReloadModel to VoxelManager with owner_Connection_122, the parent, as its
    /// GameObject payload.
    /// </summary>
    void Relay_SendSignal_121()
    {
        {
            GameObject aGameObject = null;
            String bString = String.Empty;
            GameObject cGameObject = null;
            if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
            {
                VoxelManager_previous = VoxelManager;
            }
            aGameObject = VoxelManager;
            bString = local_WouldReload_System_String;
            cGameObject = owner_Connection_122;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121.SendSignal(aGameObject, bString, cGameObject);
        }
    }

    /// <summary>
    /// Saves persistent data with false as its argument. This is the last step of the finish chain
    /// that starts at Relay_In_36.
    /// </summary>
    void Relay_In_123()
    {
        {
            Boolean aBoolean = false;
            logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_123.In(aBoolean);
        }
    }

    /// <summary>
    /// Records the changed key and its new value, then runs both key checks. The two key names
    /// differ, so at most one branch continues. Example: ModelSaveInProgress changing to false
    /// reaches Relay_In_33 and clears UnsavedModelEdits.
    /// </summary>
    void Relay_ModificationEvent_126()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
        Relay_In_130();
        Relay_In_132();
    }

    /// <summary>
    /// Updates the shared key and value without branching. A later modification event overwrites
    /// them.
    /// </summary>
    void Relay_EqualToTargetEvent_126()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
    }

    void Relay_LessThanTargetEvent_126()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
    }

    void Relay_GreaterThanTargetEvent_126()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
    }

    /// <summary>
    /// When the changed key is ModelLoadInProgress, goes on to the load-finish check.
    /// </summary>
    void Relay_In_130()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            aString = local_KeyBool_System_String;
            bString = local_LoadInProgress_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(aString, bString);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same)
            {
                Relay_In_38();
            }
        }
    }

    /// <summary>
    /// When the changed key is ModelSaveInProgress, goes on to the save-finish check.
    /// </summary>
    void Relay_In_132()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            aString = local_KeyBool_System_String;
            bString = local_SaveInProgress_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(aString, bString);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same)
            {
                Relay_In_33();
            }
        }
    }

    /// <summary>
    /// A bool signal named WillReloadModel goes on to test its payload.
    /// </summary>
    void Relay_In_134()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            aString = local_Signal_System_String;
            bString = local_WillReload_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(aString, bString);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same)
            {
                Relay_In_118();
            }
        }
    }

    /// <summary>
    /// A bool signal named TransitionComplete reopens the menu, whatever its payload.
    /// </summary>
    void Relay_In_137()
    {
        {
            String aString = String.Empty;
            String bString = String.Empty;
            aString = local_Signal_System_String;
            bString = local_TransitionComplete_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(aString, bString);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same)
            {
                Relay_SendSignal_108();
            }
        }
    }

    /// <summary>
    /// Adds 1 to the Session int SavedCustom in the Default collection, not in DataCollection.
    /// oInt32 is passed by value, so the new total is not read back here. Both the blocked-save and
    /// the sent-save paths reach this step, and ModelDidSave follows when Out is raised.
    /// </summary>
    void Relay_In_286()
    {
        {
            String aString = String.Empty;
            String bString = "Default";
            PersistentData.DataType cDataType = PersistentData.DataType.Session;
            Int32 dInt32 = 1;
            Int32 oInt32 = (int)0;
            aString = local_287_System_String;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_286.In(aString, bString, cDataType, dInt32, oInt32);
            if(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_286.Out)
            {
                Relay_SendCustomEvent_94();
            }
        }
    }


#endregion
}
