/*
 * Holds the state of a uScript logic graph, a uScriptLogic subclass that deals with scene objects.
 * Its public fields take arrays of objects to destroy once loading completes or to keep across
 * scenes, an owner object, and flags for shell mode, keeping an existing manager and suppressing
 * systems-scene events. Its private fields hold graph variables (most GameObject ones paired with
 * a _previous field of the same type), owner connections, node settings and per-event payload
 * slots, each suffixed with a node number. No methods appear here, and each field starts at the
 * value given in its initializer.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;


[FriendlyName("Core Scene Object Manager", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class CoreSceneObjectManager : uScriptLogic
{
    /// <summary>
    /// No initializer, so this and the GUI listener below stay null until assigned; the
    /// registration flag starts false.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Starts as an empty array rather than null, so code iterating it sees zero elements instead
    /// of a null reference; PreserveAcrossScenes and the local children array start the same way.
    /// </summary>
    public GameObject[] DestroyOnLoadComplete = {};
    /// <summary>
    /// new bool() yields false, the same starting value as the other public flags.
    /// </summary>
    public bool InShell = new bool();
    
    private int local_34_System_Int32 = default(int);
    private int local_37_System_Int32 = default(int);
    /// <summary>
    /// Unlike the other int locals, which start at 0, this one starts at 12.
    /// </summary>
    private int local_408_System_Int32 = 12;
    private GameObject local_Callback_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field starts null, matching its partner, so the pair holds equal values until
    /// one is reassigned.
    /// </summary>
    private GameObject local_Callback_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private GameObject local_Child_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_Child_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_ChildCount_System_Int32 = default(int);
    private GameObject[] local_Children_UnityEngine_GameObjectArray = new GameObject[]{};
    private GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_InitialLoadCompleted_System_Boolean = (bool)false;
    private bool local_IsEditor_System_Boolean = (bool)false;
    private int local_Iterator_System_Int32 = default(int);
    private bool local_Loaded_System_Boolean = false;
    private int local_LoopMode_System_Int32 = default(int);
    private GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private GameObject local_ManagerOld_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_ManagerOld_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private GameObject local_NewOwner_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_NewOwner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private GameObject local_Other_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_Other_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private GameObject local_Result_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_Result_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_ShouldSuppress_System_Boolean = (bool)false;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_Stage_System_Int32 = default(int);
    private bool local_SuppressChangeEvents_System_Boolean = (bool)false;
    /// <summary>
    /// Owner is public while its _previous partner stays private.
    /// </summary>
    public GameObject Owner = default(UnityEngine.GameObject);
    private GameObject Owner_previous = default(UnityEngine.GameObject);
    public GameObject[] PreserveAcrossScenes = {};
    public bool PreserveExistingManager = new bool();
    public bool SystemsSceneSuppressEvents = new bool();
    /// <summary>
    /// All three owner connection fields start null.
    /// </summary>
    private GameObject owner_Connection_136 = default(UnityEngine.GameObject);
    private GameObject owner_Connection_144 = default(UnityEngine.GameObject);
    private GameObject owner_Connection_433 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both Destroy node WaitOneTick settings start false, while the Delay node's DrivenDelay
    /// starts true.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_26 = (bool)false;
    private bool logic_uScriptAct_Destroy_WaitOneTick_30 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_139 = (bool)true;
    /// <summary>
    /// Casting 0 to LoadSceneMode gives LoadSceneMode.Single.
    /// </summary>
    private UnityEngine.SceneManagement.LoadSceneMode event_UnityEngine_GameObject_LoadSceneMode_54 = (UnityEngine.SceneManagement.LoadSceneMode)0;
    /// <summary>
    /// Event payload fields start at their type defaults: null for GameObject, 0 for int, and false
    /// for bool.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_78 = default(UnityEngine.GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_158 = default(UnityEngine.GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_158 = default(UnityEngine.GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_177 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_204 = default(int);
    private GameObject event_UnityEngine_GameObject_CurrentObject_204 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_210 = default(int);
    private bool event_UnityEngine_GameObject_EventData_380 = (bool)false;
}
