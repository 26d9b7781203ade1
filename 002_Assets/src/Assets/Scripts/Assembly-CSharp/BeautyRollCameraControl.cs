using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class BeautyRollCameraControl : uScriptLogic
{
    public float LoadDelay = 2.5f;
    private int local_190_System_Int32 = (int)-1;
    private UnityEngine.Color local_191_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,0f);
    private int local_193_System_Int32 = (int)-1;
    private System.String local_243_System_String = "ResetIterator";
    private int local_334_System_Int32 = (int)1;
    private int local_339_System_Int32 = (int)2;
    private int local_369_System_Int32 = (int)1;
    private int local_372_System_Int32 = (int)2;
    private System.String local_45_System_String = "ShuffleIterator";
    private int local_56_System_Int32 = (int)-1;
    private UnityEngine.Color local_79_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,1f);
    private System.String local_ApplyStartPos_System_String = "ApplyStartPosition";
    private System.String local_Available1_System_String = "Buffer1Available";
    private System.String local_Available2_System_String = "Buffer2Available";
    private System.String local_Capture1_System_String = "CaptureCameraToBuffer1";
    private System.String local_Capture2_System_String = "CaptureCameraToBuffer2";
    private System.String local_ColorProp_System_String = "_Color";
    private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private System.String local_Event_System_String = string.Empty;
    private UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,1f);
    private System.String local_FinishedPath_System_String = "FinishedPathInterpolation";
    private System.String local_HoverStart_System_String = "HoverStart";
    private System.String local_LoadWillComplete_System_String = "LoadWillComplete";
    private System.String local_MatTexture1_System_String = "AssignMatTexture1";
    private System.String local_MatTexture2_System_String = "AssignMatTexture2";
    private System.String local_MPActive_System_String = "MultiplayerActive";
    private System.String local_MPCollection_System_String = "Multiplayer";
    private System.String local_PathOrientation_System_String = "PathOrientation";
    private System.String local_PathPosition_System_String = "PathPosition";
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private System.String local_RecallAll_System_String = "RecallAllVoxels";
    private System.String local_RecreatedBuffers_System_String = "RecreatedBuffers";
    private System.String local_Reset_System_String = "Reset";
    private System.String local_ResetOnRecall_System_String = "ResetOnRecall";
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private System.String local_RunningPath_System_String = "RunningPathInterpolation";
    private System.String local_SelectedSpawnPoint_System_String = "SelectedSpawnPoint";
    private System.String local_SelectSpawnPoint_System_String = "SelectSpawnPoint";
    private System.String local_SetFocalPoint_System_String = "SetFocalPoint";
    private System.String local_SetHandler_System_String = "SetSignalHandler";
    private System.String local_SetHovercraft_System_String = "SetHovercraft";
    private System.String local_SetSpawnTeam_System_String = "SetSpawnPointTeam";
    private System.String local_SetStartOrigin_System_String = "SetStartOrigin";
    private System.String local_SetStartPos_System_String = "SetStartPosition";
    private System.String local_Signal_System_String = string.Empty;
    private UnityEngine.Quaternion local_SignalQuat_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,1f);
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private System.String local_StartPath_System_String = "StartPathInterpolation";
    private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Quaternion local_StartRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private System.String local_StartSession_System_String = "StartSession";
    private System.String local_StopPath_System_String = "StopPathInterpolation";
    private System.String local_TransitionProgress_System_String = "TransitionProgress";
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9 = new uScriptAct_AccessListGameObject( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13 = new uScriptAct_SubtractInt( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15 = new uScriptCon_CompareIntEquality( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21 = new uScriptAct_GetListSizeGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25 = new uScriptAct_AccessListGameObject( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27 = new uScriptAct_SetRandomInt( );
    //pointer to script instanced logic node
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32 = new uScriptCon_ForLoop( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43 = new uScriptAct_CreateGameObject( );
    
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_54 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57 = new uScriptAct_AccessListGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_64 = new uScriptAct_AddTwoInts( );
    //pointer to script instanced logic node
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65 = new uScriptAct_ModulusInt( );
    //pointer to script instanced logic node
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70 = new uScriptAct_ModifyListGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_73 = new uScriptAct_GetIndexInListGameObject( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_78 = new uScriptAct_SetColorAlpha( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_83 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_96 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_134 = new uScriptAct_SendSignalGameObject( );
    
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
    
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164 = new uScriptAct_SetGameObjectPositionSingle( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_165 = new uScriptAct_SetGameObjectRotationSingle( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173 = new uScriptAct_SetFloat( );
    //pointer to script instanced logic node
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175 = new uScriptAct_SetFloat( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_184 = new uScriptAct_GetGameObjectMaterial( );
    //pointer to script instanced logic node
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188 = new uScriptAct_SetMaterialColorProperty( );
    //pointer to script instanced logic node
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_192 = new uScriptAct_SetMaterialColorProperty( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206 = new uScriptAct_SetGameObject( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_211 = new uScriptAct_GetPositionAndRotation( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220 = new uScriptAct_SendSignalGameObject( );
    
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_226 = new uScriptAct_SetGameObjectPositionRotation( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227 = new uScriptAct_SetGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232 = new uScriptAct_SetFloat( );
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233 = new uScriptCon_CompareGameObjects( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239 = new uScriptCon_CompareFloat( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_242 = new uScriptAct_CreateGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_244 = new uScriptAct_SetParent( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_245 = new uScriptAct_SetGameObjectPosition( );
    //pointer to script instanced logic node
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_246 = new uScriptCon_ForLoopGameObject( );
    
    
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_255 = new uScriptCon_CompareString( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_264 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269 = new uScriptAct_SetGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272 = new uScriptAct_SetFloat( );
    //pointer to script instanced logic node
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274 = new uScriptCon_ForLoopGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275 = new uScriptAct_SetGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278 = new uScriptCon_CompareGameObjects( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_279 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283 = new uScriptAct_AccessListGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_288 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_289 = new uScriptAct_Delay( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_291 = new uScriptAct_ModifyListGameObject( );
    
    
    
    
    
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_303 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool( );
    
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_327 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_328 = new uScriptCon_CompareIntEquality( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329 = new uScriptAct_SendSignalGameObject( );
    
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_335 = new uScriptAct_SendSignalGameObject( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342 = new uScriptCon_CompareIntEquality( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_346 = new uScriptAct_SendSignalInt( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_349 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_351 = new uScriptAct_SetInt( );
    
    
    
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_357 = new uScriptAct_SetInt( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_364 = new uScriptCon_CompareString( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_368 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_370 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_374 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_375 = new uScriptAct_GetPositionAndRotation( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_377 = new uScriptAct_SetGameObjectPositionRotation( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385 = new uScriptAct_GetPositionAndRotation( );
    //pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388 = new uScriptAct_GetPositionAndRotation( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_393 = new uScriptAct_GetPersistentDataBool( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_399 = new uScriptAct_Passthrough( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_402 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_411 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412 = new CoreSceneObjectSearch( );
    
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_417 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421 = new CoreSceneObjectSearch( );
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425 = new CoreSceneObjectSearch( );
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_430 = new uScriptAct_FindChildTransform( );
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437 = new CoreSceneObjectSearch( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_448 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_451 = new uScriptAct_SetGameObjectPositionRotation( );
    //pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_452 = new uScriptAct_GetPositionAndRotation( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_462 = new uScriptAct_SendSignalInt( );
    
    
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_464 = new uScriptAct_Delay( );
    
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_466 = new uScriptCon_CompareString( );
    private System.String event_UnityEngine_GameObject_EventName_3 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_EventName_50 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_Signal_89 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_Signal_147 = string.Empty;
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_147 = default(UnityEngine.Quaternion);
    
    
    private System.String event_UnityEngine_GameObject_Signal_149 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_149 = default(UnityEngine.Vector3);
    
    
    private System.String event_UnityEngine_GameObject_Signal_155 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_Signal_169 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_EventName_253 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_EventName_311 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_Signal_315 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_Signal_320 = string.Empty;
    
    
    
    private System.String event_UnityEngine_GameObject_Signal_361 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_EventName_407 = string.Empty;
    
    
    private System.String event_UnityEngine_GameObject_Signal_439 = string.Empty;
    
    
    
    
    private System.String event_UnityEngine_GameObject_Signal_465 = string.Empty;
    
}
