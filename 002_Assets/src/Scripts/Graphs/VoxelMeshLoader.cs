/*
 * Loads voxel face data, decodes colours into sprite choices, and assigns built meshes to
 * requesting objects, one small logic object per step. Each Relay_ method copies shared local_
 * fields into one logic object's inputs, calls it, copies its outputs back into those fields, and
 * then calls the next Relay_ method picked by the flags the object exposes (Out, True/False,
 * EqualTo/NotEqualTo, CanRead/EndOfStream). Because the steps talk only through these fields, any
 * step can rely only on values an earlier step in the chain has already written. SetParent must
 * run before the chain starts, and Awake attaches the switch, loop, gate and sprite-list handlers.
 * Start and OnEnable register hooks, OnDisable stops the delays and unregisters, and Update
 * advances any delay still being driven.
 */
using System;
using UnityEngine;


public partial class VoxelMeshLoader : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into every owner_Connection field, so those fields hold null
   /// until SetParent has run.
   /// </summary>
   private GameObject parentGameObject = null;
   /// <summary>
   /// True after Start or OnEnable, false after OnDisable; the _previous checks in the reader and
   /// mesh relays also refresh their cached object whenever this is false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Public, so Unity serializes it and it can be assigned from the inspector.
   /// </summary>
   public UIAtlas VoxelAtlas = null;
   
   /// <summary>
   /// Batch limit that Relay_In_128 compares for exact equality with local_VoxelsAdded; it is
   /// public, so the inspector value replaces the 0 set here.
   /// </summary>
   public int MaxPerTick = (int)0;
   
   /// <summary>
   /// Public and inspector-assignable; the _previous field below pairs with it, in the same way
   /// that each _previous field in this class records the last object seen in its partner field.
   /// </summary>
   public UnityEngine.GameObject RequestEventListener = null;
   private UnityEngine.GameObject RequestEventListener_previous = null;
   
   /// <summary>
   /// Scale factor that Relay_In_112 multiplies the colour alpha by, taking it from the 0..1 range
   /// back to the 0..255 range.
   /// </summary>
   private float local_103_System_Single = (float)255;
   
   /// <summary>
   /// Holds alpha times 255 from Relay_In_112 until Relay_In_107 rounds it into local_SpecialType.
   /// </summary>
   private float local_115_System_Single = (float)0;
   
   /// <summary>
   /// Exact alpha value that Relay_In_118 tests for; a fully opaque colour takes the index-0 branch
   /// instead of being scaled to 255.
   /// </summary>
   private float local_121_System_Single = (float)1;
   
   private bool local_349_System_Boolean = (bool)true;
   
   private bool local_351_System_Boolean = (bool)false;
   
   private bool local_355_System_Boolean = (bool)false;
   
   private string local_379_System_String = "FaceDataReader";
   
   private string local_AddToQueue_System_String = "InitiateMeshRequest";
   
   /// <summary>
   /// Alpha component of local_VoxelColor, written by Relay_In_113 and read by both Relay_In_118
   /// and Relay_In_112.
   /// </summary>
   private float local_Alpha_System_Single = (float)0;
   
   private string local_CacheMesh_System_String = "CacheMesh";
   
   private UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject_previous = null;
   
   private UnityEngine.Mesh local_CachedMesh_UnityEngine_Mesh = null;
   
   private string local_CachedModelName_System_String = string.Empty;
   
   private string local_ClearCachedMesh_System_String = string.Empty;
   
   /// <summary>
   /// Source colour that Relay_In_82 copies into local_VoxelColor; it is written elsewhere in this
   /// class before that step runs.
   /// </summary>
   private UnityEngine.Color local_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
   
   /// <summary>
   /// Object whose MeshFilter receives local_FinalMesh in Relay_In_101.
   /// </summary>
   private UnityEngine.GameObject local_CurrentRequest_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_CurrentRequest_UnityEngine_GameObject_previous = null;
   
   private string local_DebugName_System_String = string.Empty;
   
   /// <summary>
   /// Written by the two SetBool relays behind the stream reads and tested by Relay_In_66: false
   /// means another byte is read, and true means the mode advances without a read.
   /// </summary>
   private bool local_EndOfFaceData_System_Boolean = (bool)false;
   
   /// <summary>
   /// Relay_In_132 starts delay 123 only when this is true; a false value ends that chain without
   /// any action.
   /// </summary>
   private bool local_EndOfModelData_System_Boolean = (bool)false;
   
   private UnityEngine.GameObject local_EventDataObj_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_EventDataObj_UnityEngine_GameObject_previous = null;
   
   private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_previous = null;
   
   private string local_EventString_System_String = string.Empty;
   
   private string local_Event_System_String = string.Empty;
   
   /// <summary>
   /// Object passed as InstanceID to every read call on reader 58, so every value read comes from
   /// whatever stream this object is bound to.
   /// </summary>
   private UnityEngine.GameObject local_FaceDataReader_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_FaceDataReader_UnityEngine_GameObject_previous = null;
   
   /// <summary>
   /// Receives the decoded result of FacesBas64 from Relay_In_97; its type is object because the
   /// decode node returns it untyped.
   /// </summary>
   private object local_FaceData_System_Object = null;
   
   /// <summary>
   /// Written by Relay_In_80, Relay_In_90 and Relay_In_93, and read by Relay_In_97 for decoding.
   /// </summary>
   private string local_FacesBas64_System_String = string.Empty;
   
   /// <summary>
   /// Mesh that Relay_In_101 puts on the MeshFilter of local_CurrentRequest.
   /// </summary>
   private UnityEngine.Mesh local_FinalMesh_UnityEngine_Mesh = null;
   
   private string local_GetModel_System_String = "GetModelCollection";
   
   private string local_GetType_System_String = "GetModelType";
   
   private int local_Index_System_Int32 = (int)0;
   
   private bool local_IsUserModel_System_Boolean = (bool)false;
   
   private string local_LoadComplete_System_String = "ModelLoadCompleted";
   
   private string local_LoadMesh_System_String = "LoadRequestedMesh";
   
   /// <summary>
   /// Selects which value the next step reads. Relay_In_68 adds 1, Relay_In_71 takes the result
   /// modulo 4, and Relay_In_73 skips 0 by adding 1 again. Starting from 3, for example, gives 4,
   /// then 0, then 1, so after the first cycle the value runs 1, 2, 3, 1. Relay_In_88 switches on
   /// it, and Relay_In_78 adds a voxel when it equals 3.
   /// </summary>
   private int local_LoadMode_System_Int32 = (int)0;
   
   private string local_MeshBuildingKey_System_String = string.Empty;
   
   private string local_ModelBase64_System_String = string.Empty;
   
   private object local_ModelData_System_Object = null;
   
   /// <summary>
   /// Key that both persistent-data reads (Relay_In_90 and Relay_In_93) use, with local_ModelName
   /// as the entry name.
   /// </summary>
   private string local_ModelFacesKey_System_String = "ModelMeshFaceData";
   
   private string local_ModelKey_System_String = "ModelData";
   
   /// <summary>
   /// Copied from local_SignalString by Relay_In_50; used as the Name argument of the
   /// persistent-data reads, so it must be set before either read runs.
   /// </summary>
   private string local_ModelName_System_String = string.Empty;
   
   private string local_ModelingCountsKey_System_String = string.Empty;
   
   /// <summary>
   /// Source position that Relay_In_81 copies into local_VoxelPosition.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   
   private string local_RemoveFromQueue_System_String = "CancelMeshRequest";
   
   private int local_RequestCount_System_Int32 = (int)0;
   
   private UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_previous = null;
   
   /// <summary>
   /// Starts as an empty array rather than null.
   /// </summary>
   private UnityEngine.GameObject[] local_RequestQueue_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
   
   private string local_SetModel_System_String = "SetModelCollection";
   
   /// <summary>
   /// Event name that Relay_In_43 compares local_Signal against; only a match lets local_SignalBool
   /// set local_IsUserModel.
   /// </summary>
   private string local_SetType_System_String = "SetModelType";
   
   /// <summary>
   /// Payload flag that Relay_In_48 turns into local_IsUserModel through SetBool node 54.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   
   private UnityEngine.GameObject local_SignalHandler_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_SignalHandler_UnityEngine_GameObject_previous = null;
   
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
   
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   
   /// <summary>
   /// Payload string that Relay_In_50 copies into local_ModelName.
   /// </summary>
   private string local_SignalString_System_String = string.Empty;
   
   /// <summary>
   /// Incoming event name that Relay_In_43 tests against local_SetType.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   
   private UnityEngine.Mesh local_SourceMesh_UnityEngine_Mesh = null;
   
   /// <summary>
   /// Index into local_VoxelSpritesByType. It is 0 for an alpha of exactly 1, and otherwise the
   /// rounded value of alpha times 255, so an alpha of 4/255 gives 4.
   /// </summary>
   private int local_SpecialType_System_Int32 = (int)0;
   
   /// <summary>
   /// Copy of local_Color whose components Relay_In_113 splits out; only the alpha is kept.
   /// </summary>
   private UnityEngine.Color local_VoxelColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
   
   /// <summary>
   /// Receives the int Value output of every read method on reader 58; the float, vector,
   /// quaternion and colour returns of those reads are discarded.
   /// </summary>
   private int local_VoxelFaces_System_Int32 = (int)0;
   
   private UnityEngine.Vector3 local_VoxelPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   
   /// <summary>
   /// Sprite name chosen from local_VoxelSpritesByType by any of the four access relays on node
   /// 111.
   /// </summary>
   private string local_VoxelSprite_System_String = string.Empty;
   
   /// <summary>
   /// Starts empty. The relays below replace it with an empty array only when it is null, because
   /// their Size is 0.
   /// </summary>
   private string[] local_VoxelSpritesByType_System_StringArray = new string[] {};
   
   /// <summary>
   /// Counter that Relay_In_126 increments and Relay_In_128 compares with MaxPerTick.
   /// </summary>
   private int local_VoxelsAdded_System_Int32 = (int)0;
   
   /// <summary>
   /// Each logic object below is a separate instance, even where the type repeats. Relays read
   /// flags such as Out, CanRead or AfterDelay from an instance straight after calling it, so those
   /// flags describe only that instance's last call.
   /// </summary>
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0 = new uScriptAct_Base64StringDecode();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1 = new uScriptAct_GetPersistentDataString();
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4 = new uScriptAct_MemoryStreamReader();
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6 = new uScriptCon_ManualSwitch();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool();
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20 = new uScriptCon_DoLoop();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26 = new uScriptAct_GetPersistentDataString();
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_BuildVoxelMesh logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32 = new uScriptAct_BuildVoxelMesh();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_50 = new uScriptAct_SetString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58 = new uScriptAct_MemoryStreamReader();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68 = new uScriptAct_AddTwoInts();
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71 = new uScriptAct_ModulusInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73 = new uScriptCon_CompareIntEquality();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75 = new uScriptAct_AddTwoInts();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78 = new uScriptCon_CompareIntEquality();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_80 = new uScriptAct_SetString();
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81 = new uScriptAct_SetVector3();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_82 = new uScriptAct_SetColor();
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88 = new uScriptCon_ManualSwitch();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90 = new uScriptAct_GetPersistentDataString();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93 = new uScriptAct_GetPersistentDataString();
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97 = new uScriptAct_Base64StringDecode();
   uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101 = new uScriptAct_SetMeshFilterMesh();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_104 = new uScriptAct_SetInt();
   VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_106 = new VoxelSpriteList();
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107 = new uScriptAct_RoundFloat();
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111 = new uScriptAct_AccessListString();
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112 = new uScriptAct_MultiplyTwoFloats();
   uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113 = new uScriptAct_GetComponentsColor();
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118 = new uScriptCon_CompareFloatEquality();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126 = new uScriptAct_AddTwoInts();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128 = new uScriptCon_CompareIntEquality();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133 = new uScriptAct_Passthrough();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString();
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148 = new uScriptAct_GetIndexInListGameObject();
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150 = new uScriptAct_AddToListGameObject();
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154 = new uScriptAct_GetIndexInListGameObject();
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156 = new uScriptAct_RemoveFromListGameObject();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_175 = new uScriptAct_SetString();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177 = new uScriptAct_SendSignalGameObject();
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186 = new uScriptAct_SendSignal();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190 = new uScriptCon_CompareInt();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194 = new uScriptCon_CompareInt();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197 = new uScriptAct_AccessListGameObject();
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198 = new uScriptAct_RemoveFromListGameObject();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206 = new uScriptAct_SetGameObject();
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207 = new uScriptCon_SequentialGate3Way();
   uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208 = new uScriptAct_GetMeshFilterMesh();
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210 = new uScriptAct_GetGameObjectActive();
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214 = new uScriptCon_SequentialGate3Way();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects();
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218 = new uScriptAct_SendSignalBool();
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222 = new uScriptAct_SendSignalBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243 = new uScriptAct_SetGameObject();
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_253 = new uScriptAct_SetInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_257 = new uScriptAct_Log();
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_259 = new uScriptAct_SetObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270 = new uScriptAct_SetGameObject();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_273 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_276 = new uScriptAct_SetString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_278 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool();
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286 = new uScriptAct_SetGameObject();
   uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288 = new uScriptCon_CompareMeshes();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291 = new uScriptAct_SetMeshFilterMesh();
   uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294 = new uScriptAct_GetMeshFilterMesh();
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297 = new uScriptAct_SendSignalBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_298 = new uScriptAct_SetString();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311 = new uScriptAct_SetGameObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_318 = new uScriptAct_Log();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319 = new uScriptCon_CompareGameObjects();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_322 = new uScriptAct_Log();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327 = new uScriptAct_SetGameObject();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_331 = new uScriptAct_Log();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_335 = new uScriptAct_Log();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_337 = new uScriptAct_Log();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_338 = new uScriptAct_Log();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_339 = new uScriptAct_SetString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_348 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_353 = new uScriptAct_SetPersistentDataBool();
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354 = new uScriptCon_SequentialGate3Way();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_356 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361 = new uScriptAct_SetGameObject();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_362 = new uScriptAct_SetString();
   uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_363 = new uScriptAct_SetMesh();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_365 = new uScriptCon_CompareString();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_371 = new uScriptAct_SetMeshFilterMesh();
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372 = new uScriptCon_SequentialGate3Way();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_376 = new uScriptAct_SetGameObjectPositionSingle();
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_377 = new uScriptAct_CreateGameObject();
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_381 = new uScriptAct_SetGameObjectParent();
   uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_384 = new uScriptAct_MemoryStreamReaderClose();
   uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_385 = new uScriptAct_MemoryStreamReaderClose();
   uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_387 = new uScriptAct_MemoryStreamReaderOpen();
   uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_388 = new uScriptAct_MemoryStreamReaderOpen();
   /// <summary>
   /// True while a delay needs per-frame driving. The In, Stop and Remaining relays set it true,
   /// Update polls while it is true, and the DrivenDelay relays replace it with the delay's own
   /// return value.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_123 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_130 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_256 = false;
   
   /// <summary>
   /// Every one of these fields receives parentGameObject in SetParent and is null before that
   /// call.
   /// </summary>
   private GameObject owner_Connection_29 = null;
   private GameObject owner_Connection_36 = null;
   private GameObject owner_Connection_37 = null;
   private GameObject owner_Connection_140 = null;
   private GameObject owner_Connection_166 = null;
   private GameObject owner_Connection_182 = null;
   private GameObject owner_Connection_183 = null;
   private GameObject owner_Connection_304 = null;
   private GameObject owner_Connection_306 = null;
   private GameObject owner_Connection_378 = null;
   
   /// <summary>
   /// Fields that hold values of incoming events between handler calls.
   /// </summary>
   string event_UnityEngine_GameObject_EventData_34 = string.Empty;
   string event_UnityEngine_GameObject_Signal_34 = string.Empty;
   bool event_UnityEngine_GameObject_EventData_35 = (bool)false;
   string event_UnityEngine_GameObject_Signal_35 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_138 = null;
   string event_UnityEngine_GameObject_Signal_138 = string.Empty;
   string event_UnityEngine_GameObject_Signal_164 = string.Empty;
   string event_UnityEngine_GameObject_EventName_223 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_223 = null;
   string event_UnityEngine_GameObject_EventData_263 = string.Empty;
   string event_UnityEngine_GameObject_EventName_263 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_263 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_308 = null;
   string event_UnityEngine_GameObject_EventName_308 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_308 = null;
   
   /// <summary>
   /// Passes the owning GameObject to every logic object, then to every owner connection.
   /// parentGameObject is assigned first, so the owner copies at the end get g rather than null.
   /// </summary>
   public override void SetParent(GameObject g)
   {
   	   parentGameObject = g;
   	   logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.SetParent(g);
   	   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.SetParent(g);
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.SetParent(g);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.SetParent(g);
   	   logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
   	   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
   	   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
   	   logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.SetParent(g);
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
   	   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.SetParent(g);
   	   logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.SetParent(g);
   	   logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_50.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
   	   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.SetParent(g);
   	   logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.SetParent(g);
   	   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.SetParent(g);
   	   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.SetParent(g);
   	   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_80.SetParent(g);
   	   logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.SetParent(g);
   	   logic_uScriptAct_SetColor_uScriptAct_SetColor_82.SetParent(g);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.SetParent(g);
   	   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.SetParent(g);
   	   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.SetParent(g);
   	   logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.SetParent(g);
   	   logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.SetParent(g);
   	   logic_uScriptAct_SetInt_uScriptAct_SetInt_104.SetParent(g);
   	   logic_VoxelSpriteList_VoxelSpriteList_106.SetParent(g);
   	   logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.SetParent(g);
   	   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.SetParent(g);
   	   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.SetParent(g);
   	   logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.SetParent(g);
   	   logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.SetParent(g);
   	   logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
   	   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.SetParent(g);
   	   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.SetParent(g);
   	   logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
   	   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.SetParent(g);
   	   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
   	   logic_uScriptAct_SetInt_uScriptAct_SetInt_135.SetParent(g);
   	   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
   	   logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.SetParent(g);
   	   logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.SetParent(g);
   	   logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.SetParent(g);
   	   logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_175.SetParent(g);
   	   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SetParent(g);
   	   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SetParent(g);
   	   logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.SetParent(g);
   	   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SetParent(g);
   	   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
   	   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
   	   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.SetParent(g);
   	   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.SetParent(g);
   	   logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.SetParent(g);
   	   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.SetParent(g);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.SetParent(g);
   	   logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.SetParent(g);
   	   logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.SetParent(g);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.SetParent(g);
   	   logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SetParent(g);
   	   logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.SetParent(g);
   	   logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.SetParent(g);
   	   logic_uScriptAct_SetInt_uScriptAct_SetInt_253.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
   	   logic_uScriptAct_Delay_uScriptAct_Delay_256.SetParent(g);
   	   logic_uScriptAct_Log_uScriptAct_Log_257.SetParent(g);
   	   logic_uScriptAct_SetObject_uScriptAct_SetObject_259.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_273.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_276.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_278.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
   	   logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.SetParent(g);
   	   logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.SetParent(g);
   	   logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.SetParent(g);
   	   logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.SetParent(g);
   	   logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_298.SetParent(g);
   	   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.SetParent(g);
   	   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
   	   logic_uScriptAct_Log_uScriptAct_Log_318.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
   	   logic_uScriptAct_Log_uScriptAct_Log_322.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.SetParent(g);
   	   logic_uScriptAct_Log_uScriptAct_Log_331.SetParent(g);
   	   logic_uScriptAct_Log_uScriptAct_Log_335.SetParent(g);
   	   logic_uScriptAct_Log_uScriptAct_Log_337.SetParent(g);
   	   logic_uScriptAct_Log_uScriptAct_Log_338.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_339.SetParent(g);
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetParent(g);
   	   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_348.SetParent(g);
   	   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_353.SetParent(g);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.SetParent(g);
   	   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_356.SetParent(g);
   	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.SetParent(g);
   	   logic_uScriptAct_SetString_uScriptAct_SetString_362.SetParent(g);
   	   logic_uScriptAct_SetMesh_uScriptAct_SetMesh_363.SetParent(g);
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_365.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.SetParent(g);
   	   logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_371.SetParent(g);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.SetParent(g);
   	   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.SetParent(g);
   	   logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_376.SetParent(g);
   	   logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_377.SetParent(g);
   	   logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_381.SetParent(g);
   	   logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_384.SetParent(g);
   	   logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_385.SetParent(g);
   	   logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_387.SetParent(g);
   	   logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_388.SetParent(g);
   	   // These copies come after all logic SetParent calls and take parentGameObject, which by now
   	   // equals g.
   	   owner_Connection_29 = parentGameObject;
   	   owner_Connection_36 = parentGameObject;
   	   owner_Connection_37 = parentGameObject;
   	   owner_Connection_140 = parentGameObject;
   	   owner_Connection_166 = parentGameObject;
   	   owner_Connection_182 = parentGameObject;
   	   owner_Connection_183 = parentGameObject;
   	   owner_Connection_304 = parentGameObject;
   	   owner_Connection_306 = parentGameObject;
   	   owner_Connection_378 = parentGameObject;
   }
   
   /// <summary>
   /// Starts the sprite list and attaches the handlers for the switch, loop, gate and sprite-list
   /// outputs. Each += adds a subscription, so a second run would make every output invoke its
   /// handler twice.
   /// </summary>
   public void Awake()
   {
   	   // The sprite list receives Awake before its Done event gets a handler.
   	   logic_VoxelSpriteList_VoxelSpriteList_106.Awake();
   	   // Switch 6 drives six branches, and each output position is bound to its own handler.
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_6);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_6);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_6);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_6);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_6);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_6);
   	   // Iterate and Finally of loop 20 get separate handlers, so per-step work and completion
   	   // work stay apart.
   	   logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_20);
   	   logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_20);
   	   // Switch 88 is the one Relay_In_88 feeds with local_LoadMode; only its second and third
   	   // outputs lead anywhere in the relays.
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
   	   // Done leads to Relay_Done_106, which creates a game object through Relay_In_377.
   	   logic_VoxelSpriteList_VoxelSpriteList_106.Done += new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_106);
   	   // Each three-way gate has a separate handler for each of its outputs.
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_214);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_214);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_214);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_354);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_354);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_354);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_372);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_372);
   	   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_372);
   }
   
   /// <summary>
   /// Syncs hooks and marks the object registered before forwarding Start to the sprite list, so
   /// the _previous checks treat later calls as registered.
   /// </summary>
   public void Start()
   {
   	   SyncUnityHooks();
   	   m_RegisteredForEvents = true;
   	   logic_VoxelSpriteList_VoxelSpriteList_106.Start();
   }
   
   /// <summary>
   /// Registers hooks and sets the flag before forwarding OnEnable to the sprite list, mirroring
   /// Start.
   /// </summary>
   public void OnEnable()
   {
   	   RegisterForUnityHooks();
   	   m_RegisteredForEvents = true;
   	   logic_VoxelSpriteList_VoxelSpriteList_106.OnEnable();
   }
   
   /// <summary>
   /// Passes OnDisable to the sprite list and to all three delays before unregistering listeners.
   /// The flag is cleared last, so later relays refresh their cached objects.
   /// </summary>
   public void OnDisable()
   {
   	   logic_VoxelSpriteList_VoxelSpriteList_106.OnDisable();
   	   logic_uScriptAct_Delay_uScriptAct_Delay_123.OnDisable();
   	   logic_uScriptAct_Delay_uScriptAct_Delay_130.OnDisable();
   	   logic_uScriptAct_Delay_uScriptAct_Delay_256.OnDisable();
   	   UnregisterEventListeners();
   	   m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Drives each delay whose flag is set, once per frame. A delay started in a relay therefore
   /// only reports completion in a later Update, after its DrivenDelay call returns.
   /// </summary>
   public void Update()
   {
   	   if (logic_uScriptAct_Delay_DrivenDelay_123 == true)
   	   {
   	   	Relay_DrivenDelay_123();
   	   }
   	   if (logic_uScriptAct_Delay_DrivenDelay_130 == true)
   	   {
   	   	Relay_DrivenDelay_130();
   	   }
   	   if (logic_uScriptAct_Delay_DrivenDelay_256 == true)
   	   {
   	   	Relay_DrivenDelay_256();
   	   }
   }
   
   /// <summary>
   /// Handles the event that sets the model type; any other event name stops here.
   /// </summary>
   private void Relay_In_43()
   {
   	   string InputA = string.Empty;
   	   string InputB = string.Empty;
   	   InputA = local_Signal_System_String;
   	   InputB = local_SetType_System_String;
   	   // String comparison of the incoming event name with local_SetType; only Same is acted on.
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(InputA, InputB);
   	   bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
   	   if (Same == true)
   	   {
   	   	Relay_In_48();
   	   }
   }
   
   /// <summary>
   /// Copies local_SignalBool into local_IsUserModel through the two SetBool outputs, because the
   /// SetBool object supplies a fixed value on each entry.
   /// </summary>
   private void Relay_In_48()
   {
   	   bool Input = false;
   	   Input = local_SignalBool_System_Boolean;
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(Input);
   	   bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
   	   bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
   	   if (True == true)
   	   {
   	   	Relay_True_54();
   	   }
   	   if (False == true)
   	   {
   	   	Relay_False_54();
   	   }
   }
   
   /// <summary>
   /// Copies the event payload into local_ModelName with Any, Empty and Null all false.
   /// </summary>
   private void Relay_In_50()
   {
   	   string Input = string.Empty;
   	   bool Any = false;
   	   bool Empty = false;
   	   bool Null = false;
   	   string Output = string.Empty;
   	   Input = local_SignalString_System_String;
   	   logic_uScriptAct_SetString_uScriptAct_SetString_50.In(Input, Any, Empty, Null, ref Output);
   	   local_ModelName_System_String = Output;
   }
   
   /// <summary>
   /// SetBool's True entry writes true to Output, and that becomes the model flag.
   /// </summary>
   private void Relay_True_54()
   {
   	   bool Output = false;
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(ref Output);
   	   local_IsUserModel_System_Boolean = Output;
   }
   
   /// <summary>
   /// SetBool's False entry writes false, which clears the model flag.
   /// </summary>
   private void Relay_False_54()
   {
   	   bool Output = false;
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(ref Output);
   	   local_IsUserModel_System_Boolean = Output;
   }
   
   /// <summary>
   /// Reads a byte from the face-data stream into local_VoxelFaces. CanRead leads to EndOfFaceData
   /// = false and EndOfStream leads to EndOfFaceData = true, and either path then advances
   /// local_LoadMode. If both flags are set, both relays run, CanRead first.
   /// </summary>
   private void Relay_ReadByte_58()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   int Value = 0;
   	   int Size = 0;
   	   float AlternateReturn = 0f;
   	   UnityEngine.Vector3 AlternateReturnVector3 = new Vector3(0f,0f,0f);
   	   UnityEngine.Vector4 AlternateReturnVector4 = new Vector4(0f,0f,0f,0f);
   	   UnityEngine.Quaternion AlternateReturnQuaternion = new Quaternion(0f,0f,0f,0f);
   	   UnityEngine.Color AlternateReturnColor = new Color(0f, 0f, 0f, 1f);
   	   // Only refreshes the cached reader object when it has changed or the object is
   	   // unregistered; the read itself always uses the current field.
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   // Every alternate return is an out argument that is discarded; only Value is kept.
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadByte(InstanceID, out Value, out Size, out AlternateReturn, out AlternateReturnVector3, out AlternateReturnVector4, out AlternateReturnQuaternion, out AlternateReturnColor);
   	   local_VoxelFaces_System_Int32 = Value;
   	   bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
   	   bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
   	   if (CanRead == true)
   	   {
   	   	Relay_False_63();
   	   }
   	   if (EndOfStream == true)
   	   {
   	   	Relay_True_63();
   	   }
   }
   
   /// <summary>
   /// Same flow as Relay_ReadByte_58 but calls ReadInt. Value overwrites local_VoxelFaces, and the
   /// stream flags pick the end-of-data branch.
   /// </summary>
   private void Relay_ReadInt_58()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   int Value = 0;
   	   int Size = 0;
   	   float AlternateReturn = 0f;
   	   UnityEngine.Vector3 AlternateReturnVector3 = new Vector3(0f,0f,0f);
   	   UnityEngine.Vector4 AlternateReturnVector4 = new Vector4(0f,0f,0f,0f);
   	   UnityEngine.Quaternion AlternateReturnQuaternion = new Quaternion(0f,0f,0f,0f);
   	   UnityEngine.Color AlternateReturnColor = new Color(0f, 0f, 0f, 1f);
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadInt(InstanceID, out Value, out Size, out AlternateReturn, out AlternateReturnVector3, out AlternateReturnVector4, out AlternateReturnQuaternion, out AlternateReturnColor);
   	   local_VoxelFaces_System_Int32 = Value;
   	   bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
   	   bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
   	   if (CanRead == true)
   	   {
   	   	Relay_False_63();
   	   }
   	   if (EndOfStream == true)
   	   {
   	   	Relay_True_63();
   	   }
   }
   
   /// <summary>
   /// Calls ReadFloat, but only the int Value output is stored, so the float result in
   /// AlternateReturn does not reach local_VoxelFaces.
   /// </summary>
   private void Relay_ReadFloat_58()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   int Value = 0;
   	   int Size = 0;
   	   float AlternateReturn = 0f;
   	   UnityEngine.Vector3 AlternateReturnVector3 = new Vector3(0f,0f,0f);
   	   UnityEngine.Vector4 AlternateReturnVector4 = new Vector4(0f,0f,0f,0f);
   	   UnityEngine.Quaternion AlternateReturnQuaternion = new Quaternion(0f,0f,0f,0f);
   	   UnityEngine.Color AlternateReturnColor = new Color(0f, 0f, 0f, 1f);
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadFloat(InstanceID, out Value, out Size, out AlternateReturn, out AlternateReturnVector3, out AlternateReturnVector4, out AlternateReturnQuaternion, out AlternateReturnColor);
   	   local_VoxelFaces_System_Int32 = Value;
   	   bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
   	   bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
   	   if (CanRead == true)
   	   {
   	   	Relay_False_63();
   	   }
   	   if (EndOfStream == true)
   	   {
   	   	Relay_True_63();
   	   }
   }
   
   /// <summary>
   /// Calls ReadVector3; the vector lands in a discarded out argument and only Value is stored.
   /// </summary>
   private void Relay_ReadVector3_58()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   int Value = 0;
   	   int Size = 0;
   	   float AlternateReturn = 0f;
   	   UnityEngine.Vector3 AlternateReturnVector3 = new Vector3(0f,0f,0f);
   	   UnityEngine.Vector4 AlternateReturnVector4 = new Vector4(0f,0f,0f,0f);
   	   UnityEngine.Quaternion AlternateReturnQuaternion = new Quaternion(0f,0f,0f,0f);
   	   UnityEngine.Color AlternateReturnColor = new Color(0f, 0f, 0f, 1f);
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadVector3(InstanceID, out Value, out Size, out AlternateReturn, out AlternateReturnVector3, out AlternateReturnVector4, out AlternateReturnQuaternion, out AlternateReturnColor);
   	   local_VoxelFaces_System_Int32 = Value;
   	   bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
   	   bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
   	   if (CanRead == true)
   	   {
   	   	Relay_False_63();
   	   }
   	   if (EndOfStream == true)
   	   {
   	   	Relay_True_63();
   	   }
   }
   
   /// <summary>
   /// Calls ReadVector4; as in the other typed reads, only Value reaches local_VoxelFaces.
   /// </summary>
   private void Relay_ReadVector4_58()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   int Value = 0;
   	   int Size = 0;
   	   float AlternateReturn = 0f;
   	   UnityEngine.Vector3 AlternateReturnVector3 = new Vector3(0f,0f,0f);
   	   UnityEngine.Vector4 AlternateReturnVector4 = new Vector4(0f,0f,0f,0f);
   	   UnityEngine.Quaternion AlternateReturnQuaternion = new Quaternion(0f,0f,0f,0f);
   	   UnityEngine.Color AlternateReturnColor = new Color(0f, 0f, 0f, 1f);
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadVector4(InstanceID, out Value, out Size, out AlternateReturn, out AlternateReturnVector3, out AlternateReturnVector4, out AlternateReturnQuaternion, out AlternateReturnColor);
   	   local_VoxelFaces_System_Int32 = Value;
   	   bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
   	   bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
   	   if (CanRead == true)
   	   {
   	   	Relay_False_63();
   	   }
   	   if (EndOfStream == true)
   	   {
   	   	Relay_True_63();
   	   }
   }
   
   /// <summary>
   /// Calls ReadQuaternion; the quaternion is discarded and only Value is stored.
   /// </summary>
   private void Relay_ReadQuaternion_58()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   int Value = 0;
   	   int Size = 0;
   	   float AlternateReturn = 0f;
   	   UnityEngine.Vector3 AlternateReturnVector3 = new Vector3(0f,0f,0f);
   	   UnityEngine.Vector4 AlternateReturnVector4 = new Vector4(0f,0f,0f,0f);
   	   UnityEngine.Quaternion AlternateReturnQuaternion = new Quaternion(0f,0f,0f,0f);
   	   UnityEngine.Color AlternateReturnColor = new Color(0f, 0f, 0f, 1f);
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadQuaternion(InstanceID, out Value, out Size, out AlternateReturn, out AlternateReturnVector3, out AlternateReturnVector4, out AlternateReturnQuaternion, out AlternateReturnColor);
   	   local_VoxelFaces_System_Int32 = Value;
   	   bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
   	   bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
   	   if (CanRead == true)
   	   {
   	   	Relay_False_63();
   	   }
   	   if (EndOfStream == true)
   	   {
   	   	Relay_True_63();
   	   }
   }
   
   /// <summary>
   /// Calls ReadColor; the colour is discarded, so local_Color is not changed by this read.
   /// </summary>
   private void Relay_ReadColor_58()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   int Value = 0;
   	   int Size = 0;
   	   float AlternateReturn = 0f;
   	   UnityEngine.Vector3 AlternateReturnVector3 = new Vector3(0f,0f,0f);
   	   UnityEngine.Vector4 AlternateReturnVector4 = new Vector4(0f,0f,0f,0f);
   	   UnityEngine.Quaternion AlternateReturnQuaternion = new Quaternion(0f,0f,0f,0f);
   	   UnityEngine.Color AlternateReturnColor = new Color(0f, 0f, 0f, 1f);
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadColor(InstanceID, out Value, out Size, out AlternateReturn, out AlternateReturnVector3, out AlternateReturnVector4, out AlternateReturnQuaternion, out AlternateReturnColor);
   	   local_VoxelFaces_System_Int32 = Value;
   	   bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
   	   bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
   	   if (CanRead == true)
   	   {
   	   	Relay_False_63();
   	   }
   	   if (EndOfStream == true)
   	   {
   	   	Relay_True_63();
   	   }
   }
   
   /// <summary>
   /// Marks the face data as exhausted, then continues to Relay_In_68. The next Relay_In_66 check
   /// therefore skips reading and only advances the mode.
   /// </summary>
   private void Relay_True_63()
   {
   	   bool Output = false;
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(ref Output);
   	   local_EndOfFaceData_System_Boolean = Output;
   	   bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_68();
   	   }
   }
   
   /// <summary>
   /// Marks more face data as readable and continues to Relay_In_68, the same next step as the
   /// exhausted case.
   /// </summary>
   private void Relay_False_63()
   {
   	   bool Output = false;
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(ref Output);
   	   local_EndOfFaceData_System_Boolean = Output;
   	   bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_68();
   	   }
   }
   
   /// <summary>
   /// Decides between another read and advancing: when EndOfFaceData is already true, no read is
   /// tried and control goes straight to the mode step.
   /// </summary>
   private void Relay_In_66()
   {
   	   bool Input = false;
   	   Input = local_EndOfFaceData_System_Boolean;
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(Input);
   	   bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
   	   bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
   	   if (True == true)
   	   {
   	   	Relay_In_68();
   	   }
   	   if (False == true)
   	   {
   	   	Relay_ReadByte_58();
   	   }
   }
   
   /// <summary>
   /// First of three steps that advance local_LoadMode. A = 1 is fixed, so for example a mode of 2
   /// becomes 3.
   /// </summary>
   private void Relay_In_68()
   {
   	   int A = (int)1;
   	   int B = 0;
   	   int Result = 0;
   	   B = local_LoadMode_System_Int32;
   	   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.In(A, B, ref Result);
   	   local_LoadMode_System_Int32 = Result;
   	   bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_71();
   	   }
   }
   
   /// <summary>
   /// Wraps the mode with B = 4, so 4 becomes 0 while 1 to 3 stay unchanged.
   /// </summary>
   private void Relay_In_71()
   {
   	   int A = 0;
   	   int B = (int)4;
   	   int Result = 0;
   	   A = local_LoadMode_System_Int32;
   	   logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.In(A, B, ref Result);
   	   local_LoadMode_System_Int32 = Result;
   	   bool Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_73();
   	   }
   }
   
   /// <summary>
   /// A wrapped mode of 0 goes through Relay_In_75 to become 1, so the mode seen by Relay_In_14
   /// stays in 1..3.
   /// </summary>
   private void Relay_In_73()
   {
   	   int Value = 0;
   	   int CompareTo = (int)0;
   	   Value = local_LoadMode_System_Int32;
   	   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.In(Value, CompareTo);
   	   bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.EqualTo;
   	   bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.NotEqualTo;
   	   if (EqualTo == true)
   	   {
   	   	Relay_In_75();
   	   }
   	   if (NotEqualTo == true)
   	   {
   	   	Relay_In_14();
   	   }
   }
   
   /// <summary>
   /// Adds 1 once more, only after a wrap to 0. A mode of 3 thus goes 4, 0, 1 over the three steps.
   /// </summary>
   private void Relay_In_75()
   {
   	   int A = (int)1;
   	   int B = 0;
   	   int Result = 0;
   	   B = local_LoadMode_System_Int32;
   	   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.In(A, B, ref Result);
   	   local_LoadMode_System_Int32 = Result;
   	   bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_14();
   	   }
   }
   
   /// <summary>
   /// At mode 3 the voxel is added; any other mode loops back to Relay_In_68. After the colour step
   /// at mode 2, for example, this goes to 68, and the mode becomes 3 before Relay_In_14.
   /// </summary>
   private void Relay_In_78()
   {
   	   int Value = 0;
   	   int CompareTo = (int)3;
   	   Value = local_LoadMode_System_Int32;
   	   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.In(Value, CompareTo);
   	   bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.EqualTo;
   	   bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.NotEqualTo;
   	   if (EqualTo == true)
   	   {
   	   	Relay_AddVoxel_32();
   	   }
   	   if (NotEqualTo == true)
   	   {
   	   	Relay_In_68();
   	   }
   }
   
   /// <summary>
   /// Passes an empty input to SetString and writes the same output into both base64 fields, so the
   /// model and face strings hold the same value before Relay_In_259 runs.
   /// </summary>
   private void Relay_In_80()
   {
   	   string Input = string.Empty;
   	   bool Any = false;
   	   bool Empty = false;
   	   bool Null = false;
   	   string Output = string.Empty;
   	   logic_uScriptAct_SetString_uScriptAct_SetString_80.In(Input, Any, Empty, Null, ref Output);
   	   local_ModelBase64_System_String = Output;
   	   local_FacesBas64_System_String = Output;
   	   bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_80.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_259();
   	   }
   }
   
   /// <summary>
   /// Copies local_Position into local_VoxelPosition, then checks the mode. At mode 3 this adds the
   /// voxel.
   /// </summary>
   private void Relay_In_81()
   {
   	   UnityEngine.Vector3 Value;
   	   Value = new Vector3();
   	   UnityEngine.Vector3 Output;
   	   Output = new Vector3();
   	   Value = local_Position_UnityEngine_Vector3;
   	   logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.In(Value, ref Output);
   	   local_VoxelPosition_UnityEngine_Vector3 = Output;
   	   bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_78();
   	   }
   }
   
   /// <summary>
   /// Copies local_Color into local_VoxelColor; Relay_In_113 then pulls its alpha for sprite
   /// selection.
   /// </summary>
   private void Relay_In_82()
   {
   	   UnityEngine.Color Value = Color.black;
   	   UnityEngine.Color Output = Color.black;
   	   Value = local_Color_UnityEngine_Color;
   	   logic_uScriptAct_SetColor_uScriptAct_SetColor_82.In(Value, ref Output);
   	   local_VoxelColor_UnityEngine_Color = Output;
   	   bool Out = logic_uScriptAct_SetColor_uScriptAct_SetColor_82.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_113();
   	   }
   }
   
   /// <summary>
   /// Output1 of switch 88 has an empty body, so that switch position does nothing.
   /// </summary>
   private void Relay_Output1_88()
   {
   }
   
   /// <summary>
   /// Output2 of switch 88 starts the colour and sprite branch.
   /// </summary>
   private void Relay_Output2_88()
   {
   	   Relay_In_82();
   }
   
   /// <summary>
   /// Output3 of switch 88 starts the position branch, which leads to Relay_In_78 and the mode-3
   /// voxel add.
   /// </summary>
   private void Relay_Output3_88()
   {
   	   Relay_In_81();
   }
   
   /// <summary>
   /// Outputs 4 to 6 of switch 88 have empty bodies; local_LoadMode only reaches 1 to 3 after
   /// Relay_In_73, so these carry no work.
   /// </summary>
   private void Relay_Output4_88()
   {
   }
   
   private void Relay_Output5_88()
   {
   }
   
   private void Relay_Output6_88()
   {
   }
   
   /// <summary>
   /// Hands the current local_LoadMode to switch 88; the switch's output handlers decide which
   /// branch runs.
   /// </summary>
   private void Relay_In_88()
   {
   	   // Declared without an initializer because it is assigned before its only use.
   	   int Input;
   	   Input = local_LoadMode_System_Int32;
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.In(Input);
   }
   
   /// <summary>
   /// Loads base64 face data for local_ModelName under local_ModelFacesKey with DataType cast from
   /// 0. Relay_In_30 then checks the result for null or empty.
   /// </summary>
   private void Relay_In_90()
   {
   	   string Key = string.Empty;
   	   string Name = string.Empty;
   	   PersistentData.DataType DataType = (PersistentData.DataType)0;
   	   string Output = string.Empty;
   	   string DefaultValue = string.Empty;
   	   Key = local_ModelFacesKey_System_String;
   	   Name = local_ModelName_System_String;
   	   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.In(Key, Name, DataType, DefaultValue, ref Output);
   	   local_FacesBas64_System_String = Output;
   	   bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_30();
   	   }
   }
   
   /// <summary>
   /// Same as Relay_In_90 except that DataType is cast from 1; the result goes to the same field
   /// and on to the same null-or-empty check.
   /// </summary>
   private void Relay_In_93()
   {
   	   string Key = string.Empty;
   	   string Name = string.Empty;
   	   PersistentData.DataType DataType = (PersistentData.DataType)1;
   	   string Output = string.Empty;
   	   string DefaultValue = string.Empty;
   	   Key = local_ModelFacesKey_System_String;
   	   Name = local_ModelName_System_String;
   	   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.In(Key, Name, DataType, DefaultValue, ref Output);
   	   local_FacesBas64_System_String = Output;
   	   bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_30();
   	   }
   }
   
   /// <summary>
   /// Decodes local_FacesBas64 into local_FaceData. The output starts as string.Empty, so that is
   /// the value stored if the decoder does not assign it.
   /// </summary>
   private void Relay_In_97()
   {
   	   string Input = string.Empty;
   	   object Output = string.Empty;
   	   Input = local_FacesBas64_System_String;
   	   logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.In(Input, ref Output);
   	   local_FaceData_System_Object = Output;
   	   bool Out = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.Out;
   	   if (Out == true)
   	   {
   	   	Relay_False_254();
   	   }
   }
   
   /// <summary>
   /// Puts local_FinalMesh on the MeshFilter of local_CurrentRequest with Bake false, then sends
   /// the signal in Relay_SendSignal_218.
   /// </summary>
   private void Relay_In_101()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   UnityEngine.Mesh mesh = null;
   	   bool Bake = false;
   	   // Caches the request object when it changes or after unregistering; the mesh is set on the
   	   // current value either way.
   	   if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_CurrentRequest_UnityEngine_GameObject;
   	   mesh = local_FinalMesh_UnityEngine_Mesh;
   	   logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.In(InstanceID, mesh, Bake);
   	   bool Out = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.Out;
   	   if (Out == true)
   	   {
   	   	Relay_SendSignal_218();
   	   }
   }
   
   /// <summary>
   /// Sets local_SpecialType to 0 for a fully opaque colour, then looks up the sprite at that
   /// index.
   /// </summary>
   private void Relay_In_104()
   {
   	   int Value = (int)0;
   	   int Output = 0;
   	   logic_uScriptAct_SetInt_uScriptAct_SetInt_104.In(Value, ref Output);
   	   local_SpecialType_System_Int32 = Output;
   	   bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_104.Out;
   	   if (Out == true)
   	   {
   	   	Relay_AtIndex_111();
   	   }
   }
   
   /// <summary>
   /// When the sprite list reports Done, the next step creates a game object through Relay_In_377.
   /// </summary>
   private void Relay_Done_106()
   {
   	   Relay_In_377();
   }
   
   /// <summary>
   /// Starts the sprite list from local_VoxelSpritesByType. With Size 0, the Length test never
   /// holds, so only a null array is resized, into an empty one.
   /// </summary>
   private void Relay_Initiate_106()
   {
   	   string[] InitialContent = null;
   	   InitialContent = (string[])local_VoxelSpritesByType_System_StringArray;
   	   int Size = (int)0;
   	   if ((InitialContent == null) || (InitialContent.Length < Size))
   	   {
   	   	System.Array.Resize<string>(ref InitialContent, Size);
   	   }
   	   // Initiate takes the local by ref; if it reassigns it, the class field still holds its
   	   // earlier reference.
   	   logic_VoxelSpriteList_VoxelSpriteList_106.Initiate(ref InitialContent);
   }
   
   /// <summary>
   /// Rounds local_115 (alpha times 255) into local_SpecialType. An alpha of 4/255, for example,
   /// scales to about 4 and selects index 4.
   /// </summary>
   private void Relay_In_107()
   {
   	   float Input = 0f;
   	   float AlternateReturn = 0f;
   	   int Output = 0;
   	   Input = local_115_System_Single;
   	   logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.In(Input, ref AlternateReturn, ref Output);
   	   local_SpecialType_System_Int32 = Output;
   	   bool Out = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.Out;
   	   if (Out == true)
   	   {
   	   	Relay_AtIndex_111();
   	   }
   }
   
   /// <summary>
   /// Takes the first sprite name. Index is passed, but the choice follows the First entry, and the
   /// flow then goes to the mode check.
   /// </summary>
   private void Relay_First_111()
   {
   	   string[] Values = null;
   	   int Index = 0;
   	   string Output = string.Empty;
   	   Values = (string[])local_VoxelSpritesByType_System_StringArray;
   	   int Size = (int)0;
   	   // Size is 0, so this only replaces a null list with an empty one before the lookup.
   	   if ((Values == null) || (Values.Length < Size))
   	   {
   	   	System.Array.Resize<string>(ref Values, Size);
   	   }
   	   Index = local_SpecialType_System_Int32;
   	   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.First(Values, Index, ref Output);
   	   local_VoxelSprite_System_String = Output;
   	   bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_78();
   	   }
   }
   
   /// <summary>
   /// Takes the last sprite name from the list and continues to Relay_In_78 like the other access
   /// entries.
   /// </summary>
   private void Relay_Last_111()
   {
   	   string[] Values = null;
   	   int Index = 0;
   	   string Output = string.Empty;
   	   Values = (string[])local_VoxelSpritesByType_System_StringArray;
   	   int Size = (int)0;
   	   if ((Values == null) || (Values.Length < Size))
   	   {
   	   	System.Array.Resize<string>(ref Values, Size);
   	   }
   	   Index = local_SpecialType_System_Int32;
   	   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Last(Values, Index, ref Output);
   	   local_VoxelSprite_System_String = Output;
   	   bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_78();
   	   }
   }
   
   /// <summary>
   /// Takes a random sprite name from the list and continues to Relay_In_78 like the other access
   /// entries.
   /// </summary>
   private void Relay_Random_111()
   {
   	   string[] Values = null;
   	   int Index = 0;
   	   string Output = string.Empty;
   	   Values = (string[])local_VoxelSpritesByType_System_StringArray;
   	   int Size = (int)0;
   	   if ((Values == null) || (Values.Length < Size))
   	   {
   	   	System.Array.Resize<string>(ref Values, Size);
   	   }
   	   Index = local_SpecialType_System_Int32;
   	   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Random(Values, Index, ref Output);
   	   local_VoxelSprite_System_String = Output;
   	   bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_78();
   	   }
   }
   
   /// <summary>
   /// The entry used by the colour path: it takes the sprite at local_SpecialType and stores it in
   /// local_VoxelSprite before the mode check.
   /// </summary>
   private void Relay_AtIndex_111()
   {
   	   string[] Values = null;
   	   int Index = 0;
   	   string Output = string.Empty;
   	   Values = (string[])local_VoxelSpritesByType_System_StringArray;
   	   int Size = (int)0;
   	   if ((Values == null) || (Values.Length < Size))
   	   {
   	   	System.Array.Resize<string>(ref Values, Size);
   	   }
   	   Index = local_SpecialType_System_Int32;
   	   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.AtIndex(Values, Index, ref Output);
   	   local_VoxelSprite_System_String = Output;
   	   bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_78();
   	   }
   }
   
   /// <summary>
   /// Scales alpha by local_103 (255), so an alpha of 0.2 becomes 51 before rounding.
   /// </summary>
   private void Relay_In_112()
   {
   	   float A = 0f;
   	   float B = 0f;
   	   float Result = 0f;
   	   A = local_Alpha_System_Single;
   	   B = local_103_System_Single;
   	   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.In(A, B, ref Result);
   	   local_115_System_Single = Result;
   	   bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_107();
   	   }
   }
   
   /// <summary>
   /// Splits the voxel colour; only A is kept, and R, G and B are discarded here.
   /// </summary>
   private void Relay_In_113()
   {
   	   UnityEngine.Color Input = Color.black;
   	   float R = 0f;
   	   float G = 0f;
   	   float B = 0f;
   	   float A = 0f;
   	   Input = local_VoxelColor_UnityEngine_Color;
   	   logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.In(Input, ref R, ref G, ref B, ref A);
   	   local_Alpha_System_Single = A;
   	   bool Out = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_118();
   	   }
   }
   
   /// <summary>
   /// Exact float equality with 1. Only a fully opaque alpha takes the index-0 path; any other
   /// value, even 0.999, is scaled and rounded instead.
   /// </summary>
   private void Relay_In_118()
   {
   	   float A = 0f;
   	   float B = 0f;
   	   A = local_Alpha_System_Single;
   	   B = local_121_System_Single;
   	   logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.In(A, B);
   	   bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.EqualTo;
   	   bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.NotEqualTo;
   	   if (EqualTo == true)
   	   {
   	   	Relay_In_104();
   	   }
   	   if (NotEqualTo == true)
   	   {
   	   	Relay_In_112();
   	   }
   }
   
   /// <summary>
   /// Starts delay 123 with Time 0 and real time, and sets the driven flag so that Update keeps
   /// polling it. If AfterDelay is already set on this call, Relay_In_210 runs at once.
   /// </summary>
   private void Relay_In_123()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_123.In(Time, ref Remaining, bUseRealtime);
   	   // Without this flag, Update would never call Relay_DrivenDelay_123, and a delay that has
   	   // not finished on the first call would not complete.
   	   logic_uScriptAct_Delay_DrivenDelay_123 = true;
   	   bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
   	   if (AfterDelay == true)
   	   {
   	   	Relay_In_210();
   	   }
   }
   
   /// <summary>
   /// Stops delay 123 but still sets the driven flag, so Update polls it once more, and that
   /// DrivenDelay call sets the flag from the delay's return.
   /// </summary>
   private void Relay_Stop_123()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(Time, ref Remaining, bUseRealtime);
   	   logic_uScriptAct_Delay_DrivenDelay_123 = true;
   	   bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
   	   if (AfterDelay == true)
   	   {
   	   	Relay_In_210();
   	   }
   }
   
   /// <summary>
   /// Queries the remaining time of delay 123 and keeps it driven; AfterDelay still leads on to
   /// Relay_In_210.
   /// </summary>
   private void Relay_Remaining_123()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_123.Remaining(Time, ref Remaining, bUseRealtime);
   	   logic_uScriptAct_Delay_DrivenDelay_123 = true;
   	   bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
   	   if (AfterDelay == true)
   	   {
   	   	Relay_In_210();
   	   }
   }
   
   /// <summary>
   /// Called from Update. The flag takes the delay's return value, so a false return stops further
   /// polling; Relay_In_210 runs only when the delay is still driven and reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_123()
   {
   	   float Remaining = 0f;
   	   logic_uScriptAct_Delay_DrivenDelay_123 = logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay(ref Remaining);
   	   if ((logic_uScriptAct_Delay_DrivenDelay_123) && (logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay))
   	   {
   	   	Relay_In_210();
   	   }
   }
   
   /// <summary>
   /// Counts one more added voxel, then advances the mode. A count of 4, for example, becomes 5.
   /// </summary>
   private void Relay_In_126()
   {
   	   int A = (int)1;
   	   int B = 0;
   	   int Result = 0;
   	   B = local_VoxelsAdded_System_Int32;
   	   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.In(A, B, ref Result);
   	   local_VoxelsAdded_System_Int32 = Result;
   	   bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_68();
   	   }
   }
   
   /// <summary>
   /// Acts only when the count equals MaxPerTick exactly; counts below or above it do nothing here.
   /// With MaxPerTick at 0, only a count of exactly 0 passes.
   /// </summary>
   private void Relay_In_128()
   {
   	   int Value = 0;
   	   int CompareTo = 0;
   	   Value = local_VoxelsAdded_System_Int32;
   	   CompareTo = MaxPerTick;
   	   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.In(Value, CompareTo);
   	   bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.EqualTo;
   	   if (EqualTo == true)
   	   {
   	   	Relay_In_135();
   	   }
   }
   
   /// <summary>
   /// Starts delay 130. Immediate stops loop 20 and AfterDelay continues it, so one call can do
   /// both if both flags are set.
   /// </summary>
   private void Relay_In_130()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_130.In(Time, ref Remaining, bUseRealtime);
   	   // Keeps delay 130 driven so that Update can later deliver its AfterDelay into
   	   // Relay_Loop_20.
   	   logic_uScriptAct_Delay_DrivenDelay_130 = true;
   	   bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate;
   	   bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
   	   if (Immediate == true)
   	   {
   	   	Relay_Stop_20();
   	   }
   	   if (AfterDelay == true)
   	   {
   	   	Relay_Loop_20();
   	   }
   }
   
   /// <summary>
   /// Stops delay 130 but re-arms the driven flag and still acts on Immediate and AfterDelay, in
   /// the same way as Relay_In_130.
   /// </summary>
   private void Relay_Stop_130()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop(Time, ref Remaining, bUseRealtime);
   	   logic_uScriptAct_Delay_DrivenDelay_130 = true;
   	   bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate;
   	   bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
   	   if (Immediate == true)
   	   {
   	   	Relay_Stop_20();
   	   }
   	   if (AfterDelay == true)
   	   {
   	   	Relay_Loop_20();
   	   }
   }
   
   /// <summary>
   /// Queries delay 130's remaining time while keeping the same Immediate and AfterDelay routing to
   /// loop 20.
   /// </summary>
   private void Relay_Remaining_130()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_130.Remaining(Time, ref Remaining, bUseRealtime);
   	   logic_uScriptAct_Delay_DrivenDelay_130 = true;
   	   bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate;
   	   bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
   	   if (Immediate == true)
   	   {
   	   	Relay_Stop_20();
   	   }
   	   if (AfterDelay == true)
   	   {
   	   	Relay_Loop_20();
   	   }
   }
   
   /// <summary>
   /// Polled from Update. The flag takes the delay's return value, and only while it is true are
   /// Immediate (stop) and AfterDelay (loop) checked, in that order.
   /// </summary>
   private void Relay_DrivenDelay_130()
   {
   	   float Remaining = 0f;
   	   logic_uScriptAct_Delay_DrivenDelay_130 = logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay(ref Remaining);
   	   if (logic_uScriptAct_Delay_DrivenDelay_130)
   	   {
   	   	if (logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate)
   	   	{
   	   		Relay_Stop_20();
   	   	}
   	   	if (logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay)
   	   	{
   	   		Relay_Loop_20();
   	   	}
   	   }
   }
   
   /// <summary>
   /// Starts delay 123 only when the model data has ended; a false value leaves this chain without
   /// any action.
   /// </summary>
   private void Relay_In_132()
   {
   	   // No initializer is needed because the value is assigned before use.
   	   bool Input;
   	   Input = local_EndOfModelData_System_Boolean;
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(Input);
   	   bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
   	   if (True == true)
   	   {
   	   	Relay_In_123();
   	   }
   }
   
   /// <summary>
   /// Shuts down every running part in a fixed order: both delays and the loop stop, the builder
   /// resets, and finally Relay_In_356 writes the persistent flag. The stops come first so that no
   /// delay or loop step fires into the reset builder.
   /// </summary>
   private void Relay_In_133()
   {
   	   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.In();
   	   bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.Out;
   	   if (Out == true)
   	   {
   	   	Relay_Stop_130();
   	   	Relay_Stop_20();
   	   	Relay_Stop_123();
   	   	Relay_Reset_32();
   	   	Relay_In_356();
   	   }
   }
   
   /// <summary>
   /// Passes control straight on to Relay_In_137 once the passthrough reports Out.
   /// </summary>
   private void Relay_In_134()
   {
   	   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
   	   bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_137();
   	   }
   }
   
}
