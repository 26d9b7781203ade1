/*
 * Declares the serializable state of a uScriptLogic graph and no methods. The public GameObject
 * fields are inspector references with FriendlyName labels, and each is paired with a private
 * field of the same name plus _previous. The private fields hold working variables, connection
 * owners, delay flags and event payloads. Every field starts at its declared initializer, and
 * InitialRandomSeedReset is the only one that starts as true.
 */
using System;
using System.Linq;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Core UI", "")]
public partial class CoreUI : uScriptLogic
{
	
	
	/// <summary>
	/// Starts as null, so anything that reads it has to allow for the case where it has not been
	/// assigned yet.
	/// </summary>
	private UnityEngine.GameObject parentGameObject=null;
	/// <summary>
	/// Holds a uScript_GUI reference and starts as null, the same as parentGameObject.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener=null;
	/// <summary>
	/// Starts as false, so a freshly constructed instance counts as not yet registered.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// From here on, each public GameObject reference is followed by a private partner named with a
	/// _previous suffix, and that partner starts at null.
	/// </summary>
	[FriendlyName("Camera Rollover", "The Gameobject with the UIRolloverCameraTransition script on it")]
	public UnityEngine.GameObject CameraRollover;
	/// <summary>
	/// It is private and has no SerializeField, so Unity does not serialize it. It therefore starts
	/// at null on every load, while CameraRollover keeps the value set in the inspector.
	/// </summary>
	private UnityEngine.GameObject CameraRollover_previous = null;
	[FriendlyName("Camera Transition", "The Gameobject with the UICameraViewTransition script on it")]
	public UnityEngine.GameObject CameraTransition;
	private UnityEngine.GameObject CameraTransition_previous = null;
	[FriendlyName("Gameplay Camera", "The GameObject with the script UIPositionSet on it. This GameObject defines the camera position when entering gameplay from garage. Also the Camera rollover Camera 1 script needs to point to it")]
	public UnityEngine.GameObject GameplayCamera;
	private UnityEngine.GameObject GameplayCamera_previous = null;
	/// <summary>
	/// An empty second FriendlyName argument, as here and on several later fields, gives the field
	/// a label with no description text.
	/// </summary>
	[FriendlyName("Gameplay Interface", "")]
	public UnityEngine.GameObject GameplayInterface;
	private UnityEngine.GameObject GameplayInterface_previous = null;
	[FriendlyName("Gameplay Interface Root", "")]
	public UnityEngine.GameObject GameplayInterfaceRoot;
	private UnityEngine.GameObject GameplayInterfaceRoot_previous = null;
	[FriendlyName("Gameplay On Disable Group", "")]
	public UnityEngine.GameObject GameplayOnDisableGroup;
	private UnityEngine.GameObject GameplayOnDisableGroup_previous = null;
	[FriendlyName("Gameplay Recall Listener", "An identical graph to Core UI's Recall Listener, but with events hooked up to Gameplay's own UI")]
	public UnityEngine.GameObject GameplayRecallListener;
	private UnityEngine.GameObject GameplayRecallListener_previous = null;
	[FriendlyName("Garage Camera", "The GameObject with the script UIPositionSet on it. This GameObject defines the camera position when being in the garage. Also the Camera rollover Camera 2 script needs to point to it")]
	public UnityEngine.GameObject GarageCamera;
	private UnityEngine.GameObject GarageCamera_previous = null;
	[FriendlyName("Garage Customize", "")]
	public UnityEngine.GameObject GarageCustomize;
	private UnityEngine.GameObject GarageCustomize_previous = null;
	[FriendlyName("Garage Interface", "")]
	public UnityEngine.GameObject GarageInterface;
	private UnityEngine.GameObject GarageInterface_previous = null;
	[FriendlyName("Garage On Disable Group", "")]
	public UnityEngine.GameObject GarageOnDisableGroup;
	private UnityEngine.GameObject GarageOnDisableGroup_previous = null;
	/// <summary>
	/// This is the only field whose initializer is true. The field is public and serialized, so a
	/// value saved in the inspector replaces this default when the object loads.
	/// </summary>
	[FriendlyName("Initial Random Seed Reset", "")]
	public bool InitialRandomSeedReset = (bool)true;
	/// <summary>
	/// The description marks this field as optional, so it may legitimately be left null.
	/// </summary>
	[FriendlyName("Initial Transition Callback", "Optional field for callbacks conected to the core UI's startup sequence")]
	public UnityEngine.GameObject InitialTransitionCallback;
	private UnityEngine.GameObject InitialTransitionCallback_previous = null;
	[FriendlyName("Input Blocker", "")]
	public UnityEngine.GameObject InputBlocker;
	private UnityEngine.GameObject InputBlocker_previous = null;
	[FriendlyName("Load To Scene Camera", "")]
	public UnityEngine.GameObject LoadToSceneCamera;
	private UnityEngine.GameObject LoadToSceneCamera_previous = null;
	[FriendlyName("Load To Scene Recall Listener", "An identical graph to Core UI's Recall Listener, but with events hooked up to the shell scene's UI")]
	public UnityEngine.GameObject LoadToSceneRecallListener;
	private UnityEngine.GameObject LoadToSceneRecallListener_previous = null;
	/// <summary>
	/// Its name carries only a number, and it starts as false like the other private flags.
	/// </summary>
	private Boolean local_254_System_Boolean = (Boolean)false;
	/// <summary>
	/// The private working variables keep the same _previous pairing as the public references. Here
	/// default(UnityEngine.GameObject) is simply null.
	/// </summary>
	private UnityEngine.GameObject local_635_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_635_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	/// <summary>
	/// CallbackObj and the other GameObject working slots below begin as null until something
	/// assigns them.
	/// </summary>
	private UnityEngine.GameObject local_CallbackObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_CallbackObj_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Camera1_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Camera1_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Camera2_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Camera2_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_DisableGroup_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_DisableGroup_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	/// <summary>
	/// Focus, IsReset and Paused all begin as false, so a new instance starts out unfocused, not
	/// reset and not paused.
	/// </summary>
	private Boolean local_Focus_System_Boolean = (Boolean)false;
	private Boolean local_IsReset_System_Boolean = (Boolean)false;
	private Boolean local_Paused_System_Boolean = (Boolean)false;
	private UnityEngine.GameObject local_RecallListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_RecallListener_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	/// <summary>
	/// RecallOnReset, ResetSeed, SceneChangePending, ScreenTransition and ShellScene all start as
	/// false and are separate from the public InitialRandomSeedReset, which starts as true.
	/// </summary>
	private Boolean local_RecallOnReset_System_Boolean = (Boolean)false;
	private Boolean local_ResetSeed_System_Boolean = (Boolean)false;
	private Boolean local_SceneChangePending_System_Boolean = (Boolean)false;
	private Boolean local_ScreenTransition_System_Boolean = (Boolean)false;
	/// <summary>
	/// This is a signed 32-bit value starting at 0, so it spans -2147483648 to 2147483647.
	/// </summary>
	private System.Int32 local_Seed_System_Int32 = (System.Int32)0;
	private Boolean local_ShellScene_System_Boolean = (Boolean)false;
	/// <summary>
	/// SignalBool and SignalInt start at false and 0, and SignalParam below starts at null.
	/// Together they give a signal three initial payload slots of different types.
	/// </summary>
	private Boolean local_SignalBool_System_Boolean = (Boolean)false;
	private System.Int32 local_SignalInt_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Like the other GameObject working variables, it has a _previous partner that also starts as
	/// null.
	/// </summary>
	private UnityEngine.GameObject local_SignalParam_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SignalParam_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_TargetUI_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_TargetUI_UnityEngine_GameObject_previous= default(UnityEngine.GameObject);
	/// <summary>
	/// Like GameplayCamera and GarageCamera, this is a camera reference that begins as null until
	/// set in the inspector.
	/// </summary>
	[FriendlyName("Modeling Camera", "The GameObject with the script UIPositionSet on it. This GameObject defines the camera position when being in the modeling area")]
	public UnityEngine.GameObject ModelingCamera;
	private UnityEngine.GameObject ModelingCamera_previous = null;
	[FriendlyName("Modeling Interface", "")]
	public UnityEngine.GameObject ModelingInterface;
	private UnityEngine.GameObject ModelingInterface_previous = null;
	[FriendlyName("Modeling Interface Root", "")]
	public UnityEngine.GameObject ModelingInterfaceRoot;
	private UnityEngine.GameObject ModelingInterfaceRoot_previous = null;
	[FriendlyName("Modeling On Disable Group", "")]
	public UnityEngine.GameObject ModelingOnDisableGroup;
	private UnityEngine.GameObject ModelingOnDisableGroup_previous = null;
	[FriendlyName("Modeling Recall Listener", "An identical graph to Core UI's Recall Listener, but with events hooked up to Modeling's own UI")]
	public UnityEngine.GameObject ModelingRecallListener;
	private UnityEngine.GameObject ModelingRecallListener_previous = null;
	[FriendlyName("Pop Up Display Manager", "")]
	public UnityEngine.GameObject PopUpDisplayManager;
	private UnityEngine.GameObject PopUpDisplayManager_previous = null;
	[FriendlyName("Time Manager", "")]
	public UnityEngine.GameObject TimeManager;
	private UnityEngine.GameObject TimeManager_previous = null;
	/// <summary>
	/// There are fourteen owner_Connection fields, and each starts as null. The numeric suffixes
	/// only tell the fields apart; they are not sequential and carry no count.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	private UnityEngine.GameObject owner_Connection_23 = null;
	private UnityEngine.GameObject owner_Connection_68 = null;
	private UnityEngine.GameObject owner_Connection_71 = null;
	private UnityEngine.GameObject owner_Connection_115 = null;
	private UnityEngine.GameObject owner_Connection_162 = null;
	private UnityEngine.GameObject owner_Connection_230 = null;
	private UnityEngine.GameObject owner_Connection_237 = null;
	private UnityEngine.GameObject owner_Connection_247 = null;
	private UnityEngine.GameObject owner_Connection_399 = null;
	private UnityEngine.GameObject owner_Connection_441 = null;
	private UnityEngine.GameObject owner_Connection_489 = null;
	private UnityEngine.GameObject owner_Connection_541 = null;
	private UnityEngine.GameObject owner_Connection_616 = null;
	/// <summary>
	/// Each of the three DrivenDelay flags starts as false, and each is independent of the others.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_185 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_392 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_636 = false;
	/// <summary>
	/// The event payload fields do not share a type because they share a name stem. EventData_69 is
	/// a bool, EventData_160 is a GameObject and EventData_539 is an int.
	/// </summary>
	private bool event_UnityEngine_GameObject_EventData_69 = (bool)false;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_114 = null;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_160 = null;
	/// <summary>
	/// HasFocus and HasPaused begin as false, matching the starting values of the Focus and Paused
	/// working flags.
	/// </summary>
	private bool event_UnityEngine_GameObject_HasFocus_231 = (bool)false;
	private bool event_UnityEngine_GameObject_HasPaused_239 = (bool)false;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_278 = null;
	/// <summary>
	/// Sender_417 and EventData_417 share a suffix, and so do Sender_535 and EventData_535. Fields
	/// 114, 160 and 278 each stand alone.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_417 = null;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_417 = null;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_535 = null;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_535 = null;
	/// <summary>
	/// This is the only integer event field, and it starts at 0.
	/// </summary>
	private int event_UnityEngine_GameObject_EventData_539 = (int)0;
	
	
	
	
}
