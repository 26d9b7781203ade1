/*
 * Holds the settings, working state and node objects for a Gameplay Targetable uScript logic
 * object, declared as fields plus an empty constructor. Public fields are the settings Unity can
 * serialize and show in the inspector, such as Owner, TargetableNode, TargetingManager, Visuals,
 * the three Targetable toggles and the Node signal strings. Private fields hold working flags,
 * GameObject slots, fixed signal names and per-event payloads, and they return to their defaults
 * on every construction. Each logic_ field is created by its own initializer, so each instance
 * gets its own set of node objects, built in declaration order before the constructor body runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;
using Object = UnityEngine.Object;

[FriendlyName("Gameplay Targetable","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class GameplayTargetable : uScriptLogic
{
	
	/// <summary>
	/// These are private working references. parentGameObject and the GUI listener start null and
	/// m_RegisteredForEvents starts false, so the flag reads as not registered until something sets
	/// it.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// This field is public, so Unity serializes it with the object and shows it in the inspector.
	/// It stays null until a GameObject is assigned there.
	/// </summary>
	public GameObject Collider = ((GameObject)null);
		/// <summary>
		/// A field with no access modifier is private in C#, and that holds for this and every
		/// other _previous field. Each one starts null beside its public partner, and because it is
		/// private, Unity's serializer does not save it.
		/// </summary>
		GameObject Collider_previous = ((GameObject)null);
	/// <summary>
	/// The private boolean working flags, from this one down to local_Visible, all start false.
	/// They are neither serialized nor shown in the inspector, so every new instance begins with
	/// all of them cleared whatever was set on an earlier one.
	/// </summary>
	private System.Boolean local_Active_System_Boolean = (bool) false;
	private GameObject local_ColliderIterator_UnityEngine_GameObject = (GameObject)null;
		GameObject local_ColliderIterator_UnityEngine_GameObject_previous = ((GameObject)null);
	private GameObject local_Current_UnityEngine_GameObject = (GameObject)null;
		GameObject local_Current_UnityEngine_GameObject_previous = ((GameObject)null);
	private System.Int32 local_Index_System_Int32 = (int) 0;
	private System.Boolean local_Initialized_System_Boolean = (bool) false;
	private GameObject local_InitialNode_UnityEngine_GameObject = (GameObject)null;
		GameObject local_InitialNode_UnityEngine_GameObject_previous = ((GameObject)null);
	private System.Boolean local_NodeIsOwner_System_Boolean = (bool) false;
	private GameObject local_NodeIterator_UnityEngine_GameObject = (GameObject)null;
		GameObject local_NodeIterator_UnityEngine_GameObject_previous = ((GameObject)null);
	/// <summary>
	/// This array has no initializer, so it is null, not empty, until something assigns it, and
	/// reading its Length before that throws. The registered node list declared a few fields below
	/// behaves the same way.
	/// </summary>
	private GameObject[] local_NodeList_UnityEngine_GameObjectArray;
	private GameObject local_NodeParent_UnityEngine_GameObject = (GameObject)null;
		GameObject local_NodeParent_UnityEngine_GameObject_previous = ((GameObject)null);
	private System.Boolean local_PrimaryNodeRegistered_System_Boolean = (bool) false;
	private System.Boolean local_Registered_System_Boolean = (bool) false;
	private GameObject[] local_RegisteredNodeList_UnityEngine_GameObjectArray;
	private System.Boolean local_SignalBool_System_Boolean = (bool) false;
	private GameObject local_SignalObj_UnityEngine_GameObject = (GameObject)null;
		GameObject local_SignalObj_UnityEngine_GameObject_previous = ((GameObject)null);
	private System.String local_Signal_System_String = (string) "";
	/// <summary>
	/// These signal names are held as private fields rather than constants. They cannot be edited
	/// in the inspector, so changing one means editing this source, and every instance receives the
	/// same text when it is constructed.
	/// </summary>
	private System.String local_147_System_String = (string) "TargetableNodeIterator";
	private System.String local_221_System_String = (string) "ColliderNodeIterator";
	/// <summary>
	/// Related names are spelled out as separate strings, such as RegisterAsTargetable with
	/// UnregisterAsTargetable and GetTargetableFromCollider with SetTargetableFromCollider.
	/// Renaming one of them leaves its partner untouched.
	/// </summary>
	private System.String local_Dead_System_String = (string) "HealthDepleted";
	private System.String local_GetNode_System_String = (string) "GetTargetableFromCollider";
	private System.String local_SetActive_System_String = (string) "SetActive";
	private System.String local_SetManager_System_String = (string) "SetTargetingManager";
	private System.String local_SetNode_System_String = (string) "SetTargetableFromCollider";
	private System.String local_SetOwner_System_String = (string) "SetTargetableNodeOwner";
	private System.String local_Shutdown_System_String = (string) "Shutdown";
	private System.String local_Target_System_String = (string) "RegisterAsTargetable";
	private System.String local_UnTarget_System_String = (string) "UnregisterAsTargetable";
	private System.Boolean local_Visible_System_Boolean = (bool) false;
	/// <summary>
	/// MultilineAttribute(1) makes the inspector draw this string as a text area one line high. The
	/// same attribute is on all four Node signal strings: the register, unregister and both
	/// secondary ones.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeSecondarySignalRegister = (string) "";
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeSecondarySignalUnregister = (string) "";
	/// <summary>
	/// Like the other public GameObject settings, this one starts null and takes whatever object is
	/// assigned to it in the inspector.
	/// </summary>
	public GameObject NodeSignalRoot = null;
		GameObject NodeSignalRoot_previous = ((GameObject)null);
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeSignalRegister = (string) "";
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeSignalUnregister = (string) "";
	public GameObject Owner = null;
		GameObject Owner_previous = ((GameObject)null);
	/// <summary>
	/// This is one of three private owner_Connection slots, and each starts null. They are separate
	/// from the public Owner setting, so assigning Owner in the inspector does not fill them at
	/// construction.
	/// </summary>
	GameObject owner_Connection_143 = ((GameObject)null);
	GameObject owner_Connection_262 = ((GameObject)null);
	/// <summary>
	/// Event fields come in sets that share a name suffix. Each set has a signal string that starts
	/// as string.Empty, plus a data value: a GameObject in most sets, a bool in the 102 set, and
	/// none in the 117 set, which holds only a signal.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_EventData_54 = ((GameObject)null);
	private System.String event_UnityEngine_GameObject_Signal_54 = string.Empty;
	GameObject owner_Connection_263 = ((GameObject)null);
	private GameObject event_UnityEngine_GameObject_EventData_60 = ((GameObject)null);
	private System.String event_UnityEngine_GameObject_Signal_60 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_97 = ((GameObject)null);
	private System.String event_UnityEngine_GameObject_Signal_97 = string.Empty;
	private System.Boolean event_UnityEngine_GameObject_EventData_102 = (bool) false;
	private System.String event_UnityEngine_GameObject_Signal_102 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_117 = string.Empty;
	/// <summary>
	/// Loop fields come in pairs for two suffixes, 157 and 225. Each pair is an Iteration count
	/// that starts at 0 and a CurrentObject that starts null.
	/// </summary>
	private System.Int32 event_UnityEngine_GameObject_Iteration_157 = (int) 0;
	private GameObject event_UnityEngine_GameObject_CurrentObject_157 = ((GameObject)null);
	private System.Int32 event_UnityEngine_GameObject_Iteration_225 = (int) 0;
	private GameObject event_UnityEngine_GameObject_CurrentObject_225 = ((GameObject)null);
	public GameObject TargetableNode = null;
		GameObject TargetableNode_previous = ((GameObject)null);
	/// <summary>
	/// TargetableAfterDeath, TargetableOnActiveState, TargetableOnVisibility and
	/// ToggleNodeOnRegister all default to false. An instance nobody configures has each of them
	/// switched off, and the inspector shows them unchecked.
	/// </summary>
	public System.Boolean TargetableAfterDeath = (bool) false;
	public System.Boolean TargetableOnActiveState = (bool) false;
	public System.Boolean TargetableOnVisibility = (bool) false;
	public GameObject TargetingManager = null;
		GameObject TargetingManager_previous = ((GameObject)null);
	public System.Boolean ToggleNodeOnRegister = (bool) false;
	public GameObject Visuals = null;
		GameObject Visuals_previous = ((GameObject)null);
	/// <summary>
	/// The node objects start here. Each field gets a fresh instance from its own initializer, so
	/// two GameplayTargetable objects begin without sharing any node, and the initializers run in
	/// the order the fields are declared.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1 = new uScriptAct_SendCustomEventGameObject( );
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_4 = new uScriptAct_SendCustomEventGameObject( );
	/// <summary>
	/// Several node types are declared more than once, such as CompareGameObjects, CompareBool,
	/// SetBool and SendSignalGameObject. Each declaration is a distinct object, so whatever one
	/// holds stays apart from another of the same type.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
	//informational
	//Send Signal To Object Node sends signal to targeted object.
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
	//informational
	//Send Signal To Object Node sends signal to targeted object.
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13 = new uScriptAct_SendSignalGameObject( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
	//informational
	//This will set a GameObjects Active state
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42 = new uScriptAct_SetGameObjectActive( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
	//informational
	//This will set a GameObjects Active state
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject( );
	/// <summary>
	/// This is the first of three SequentialGate3Way instances. Each is its own object, so whatever
	/// order one gate tracks runs independently of the other two.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72 = new uScriptCon_SequentialGate3Way();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
	//informational
	//These three gated outputs will fire in sequential order
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78 = new uScriptCon_SequentialGate3Way();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79 = new uScriptAct_SetGameObject( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86 = new uScriptAct_SetGameObject( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_89 = new uScriptCon_CompareString();
	//informational
	//Send Signal To Object Node sends signal to targeted object.
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108 = new uScriptAct_SetGameObject( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112 = new uScriptCon_CompareGameObjects();
	//informational
	//These three gated outputs will fire in sequential order
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114 = new uScriptCon_SequentialGate3Way();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
	/// <summary>
	/// This is the only StringSwitchSingleArgument field declared, so any branching on a single
	/// string argument in this class goes through this one instance.
	/// </summary>
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_136 = new uScriptCon_StringSwitchSingleArgument();
	//informational
	//This sets the position for the target GameObject.  You can use your own vector3 for the position or you can use a position from another game object as the target position.
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_144 = new uScriptAct_SetGameObjectPosition( );
	//informational
	//This sets the node's parent
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_146 = new uScriptAct_SetParent( );
	//informational
	//This will add any connected GameObjects to the GameObject List.  This list lives on the graph that you added the node to.
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149 = new uScriptAct_AddToListGameObject( );
	//informational
	//This will remove any connected GameObjects to the GameObject List.  This list lives on the graph that you added the node to.
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150 = new uScriptAct_RemoveFromListGameObject( );
	//informational
	//This creates a GameObject instance from a GameObject prefab.  Prefab meaning an object stored as an asset
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_151 = new uScriptAct_CreateGameObject( );
	//informational
	//Send Signal To Object Node sends signal to targeted object.
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153 = new uScriptAct_SendSignalGameObject( );
	/// <summary>
	/// This is the first of three ForLoopGameObject instances. Each is a separate object, so any
	/// loop position one holds stays apart from the other two.
	/// </summary>
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_156 = new uScriptCon_ForLoopGameObject();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168 = new uScriptAct_SetGameObject( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175 = new uScriptAct_SetGameObject( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186 = new uScriptAct_SetGameObject( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195 = new uScriptCon_CompareGameObjects();
	//informational
	//Send Signal To Object Node sends signal to targeted object.
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198 = new uScriptAct_SendSignalGameObject( );
	//informational
	//This will add any connected GameObjects to the GameObject List.  This list lives on the graph that you added the node to.
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_201 = new uScriptAct_AddToListGameObject( );
	//informational
	//This will remove any connected GameObjects to the GameObject List.  This list lives on the graph that you added the node to.
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203 = new uScriptAct_RemoveFromListGameObject( );
	//informational
	//Custom Action Node Implementation
	uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_206 = new uScriptAct_GetIndexInListGameObject( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_212 = new uScriptCon_ForLoopGameObject();
	//informational
	//Custom Action Node Implementation
	uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_215 = new uScriptAct_GetIndexInListGameObject( );
	//informational
	//Custom Action Node Implementation
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217 = new uScriptAct_ModifyListGameObject( );
	//informational
	//This creates a GameObject instance from a GameObject prefab.  Prefab meaning an object stored as an asset
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219 = new uScriptAct_CreateGameObject( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224 = new uScriptCon_ForLoopGameObject();
	//informational
	//Send Signal To Object Node sends signal to targeted object.
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231 = new uScriptAct_SendSignalGameObject( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Like the uScript nodes around it, this node is created once per instance.
	/// GameplayTargetableNode is the only node type in the list whose name has no uScript prefix.
	/// </summary>
	GameplayTargetableNode logic_GameplayTargetableNode_GameplayTargetableNode_243 = new GameplayTargetableNode();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246 = new uScriptAct_SetGameObject( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248 = new uScriptAct_SetGameObject( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// This is the last node field. Because initializers run top to bottom, this instance is the
	/// final one created before the base constructor and the constructor body run.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260 = new uScriptAct_SetGameObject( );

	/// <summary>
	/// The body is empty. C# runs the field initializers above first, then the parameterless
	/// uScriptLogic base constructor, then this body, so every default value and node object
	/// already exists by the time the base constructor executes.
	/// </summary>
	public GameplayTargetable()
	{
	}
} //end of class GameplayTargetable
