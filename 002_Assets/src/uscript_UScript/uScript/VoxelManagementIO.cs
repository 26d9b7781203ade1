using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Voxel Management IO", "")]
public partial class VoxelManagementIO : uScriptLogic
{
	/// <summary>
	/// Declared without an initializer, so this field starts as null like every other reference
	/// field here.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// These three public flags are serialized with the class and start false; their names are the
	/// only indication of what they switch.
	/// </summary>
	public bool DebugColorReplace = false;
	public bool DebugVerboseLogging = false;
	public bool GenerateSaveNames = false;
	/// <summary>
	/// Each local_ field's name ends with its own type, for example System_Boolean or
	/// UnityEngine_GameObject, and each starts from an explicit cast of its zero value.
	/// </summary>
	private bool local_DoNotTriggerRecall_System_Boolean = (bool) false;
	private UnityEngine.GameObject local_FaceDataWriter_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	/// <summary>
	/// This field is paired with the field above and also starts null, so the two agree until one
	/// of them is assigned.
	/// </summary>
	private UnityEngine.GameObject local_FaceDataWriter_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private bool local_IsEditor_System_Boolean = (bool) false;
	private bool local_Loading_System_Boolean = (bool) false;
	private int local_LoadMode_System_Int32 = (int) 0;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private bool local_NothingToLoad_System_Boolean = (bool) false;
	/// <summary>
	/// default on a reference type such as Texture2D yields null, so no preview texture exists at
	/// construction.
	/// </summary>
	private UnityEngine.Texture2D local_PreviewTex_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
	private bool local_SaveComplete_System_Boolean = (bool) false;
	/// <summary>
	/// This starts at -1 rather than 0, so it is the only integer field here that does not begin at
	/// zero.
	/// </summary>
	private int local_SavedCount_System_Int32 = (int) -1;
	private int local_SceneVoxels_System_Int32 = (int) 0;
	private bool local_SignalBool_System_Boolean = (bool) false;
	private int local_SignalInt_System_Int32 = (int) 0;
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private float local_X_System_Single = (float) 0;
	private float local_Y_System_Single = (float) 0;
	private float local_Z_System_Single = (float) 0;
	/// <summary>
	/// Each public GameObject in this group defaults to null and sits next to a private _previous
	/// field that also starts null.
	/// </summary>
	public UnityEngine.GameObject ModelParent = default(UnityEngine.GameObject);
	private UnityEngine.GameObject ModelParent_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject PreviewCamera = default(UnityEngine.GameObject);
	private UnityEngine.GameObject PreviewCamera_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject PreviewDisable = default(UnityEngine.GameObject);
	private UnityEngine.GameObject PreviewDisable_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject PreviewEnable = default(UnityEngine.GameObject);
	private UnityEngine.GameObject PreviewEnable_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject RecallListener = default(UnityEngine.GameObject);
	private UnityEngine.GameObject RecallListener_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject VoxelManager = default(UnityEngine.GameObject);
	private UnityEngine.GameObject VoxelManager_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// These fields start null, and each is told apart only by its numeric suffix.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	private UnityEngine.GameObject owner_Connection_8 = null;
	private UnityEngine.GameObject owner_Connection_10 = null;
	private UnityEngine.GameObject owner_Connection_85 = null;
	private UnityEngine.GameObject owner_Connection_122 = null;
	private UnityEngine.GameObject owner_Connection_137 = null;
	private UnityEngine.GameObject owner_Connection_194 = null;
	private UnityEngine.GameObject owner_Connection_269 = null;
	private UnityEngine.GameObject owner_Connection_362 = null;
	private UnityEngine.GameObject owner_Connection_363 = null;
	private UnityEngine.GameObject owner_Connection_395 = null;
	private UnityEngine.GameObject owner_Connection_455 = null;

	/// <summary>
	/// These fields have no initializer, so C# gives them their defaults: null for the GameObjects,
	/// false for the bools and 0 for the int.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_136;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_155;
	private bool event_UnityEngine_GameObject_EventData_155;
	private bool event_UnityEngine_GameObject_EventData_193;
	private int event_UnityEngine_GameObject_EventData_394;
}
