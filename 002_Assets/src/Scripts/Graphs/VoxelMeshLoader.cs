using System;
using UnityEngine;


public partial class VoxelMeshLoader : uScriptLogic
{
   private void Relay_In_43()
   {
   	   string InputA = string.Empty;
   	   string InputB = string.Empty;
   	   InputA = local_Signal_System_String;
   	   InputB = local_SetType_System_String;
   	   logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(InputA, InputB);
   	   bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
   	   if (Same == true)
   	   {
   	   	Relay_In_48();
   	   }
   }
   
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
   
   private void Relay_True_54()
   {
   	   bool Output = false;
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(ref Output);
   	   local_IsUserModel_System_Boolean = Output;
   }
   
   private void Relay_False_54()
   {
   	   bool Output = false;
   	   logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(ref Output);
   	   local_IsUserModel_System_Boolean = Output;
   }
   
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
   	   if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
   	   {
   	   	local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
   	   }
   	   InstanceID = local_FaceDataReader_UnityEngine_GameObject;
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadByte(InstanceID, ref Value, ref Size, ref AlternateReturn, ref AlternateReturnVector3, ref AlternateReturnVector4, ref AlternateReturnQuaternion, ref AlternateReturnColor);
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
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadInt(InstanceID, ref Value, ref Size, ref AlternateReturn, ref AlternateReturnVector3, ref AlternateReturnVector4, ref AlternateReturnQuaternion, ref AlternateReturnColor);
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
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadFloat(InstanceID, ref Value, ref Size, ref AlternateReturn, ref AlternateReturnVector3, ref AlternateReturnVector4, ref AlternateReturnQuaternion, ref AlternateReturnColor);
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
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadVector3(InstanceID, ref Value, ref Size, ref AlternateReturn, ref AlternateReturnVector3, ref AlternateReturnVector4, ref AlternateReturnQuaternion, ref AlternateReturnColor);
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
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadVector4(InstanceID, ref Value, ref Size, ref AlternateReturn, ref AlternateReturnVector3, ref AlternateReturnVector4, ref AlternateReturnQuaternion, ref AlternateReturnColor);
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
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadQuaternion(InstanceID, ref Value, ref Size, ref AlternateReturn, ref AlternateReturnVector3, ref AlternateReturnVector4, ref AlternateReturnQuaternion, ref AlternateReturnColor);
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
   	   logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadColor(InstanceID, ref Value, ref Size, ref AlternateReturn, ref AlternateReturnVector3, ref AlternateReturnVector4, ref AlternateReturnQuaternion, ref AlternateReturnColor);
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
   
   private void Relay_Output1_88()
   {
   }
   
   private void Relay_Output2_88()
   {
   	   Relay_In_82();
   }
   
   private void Relay_Output3_88()
   {
   	   Relay_In_81();
   }
   
   private void Relay_Output4_88()
   {
   }
   
   private void Relay_Output5_88()
   {
   }
   
   private void Relay_Output6_88()
   {
   }
   
   private void Relay_In_88()
   {
   	   int Input;
   	   Input = local_LoadMode_System_Int32;
   	   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.In(Input);
   }
   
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
   
   private void Relay_In_101()
   {
   	   UnityEngine.GameObject InstanceID = null;
   	   UnityEngine.Mesh mesh = null;
   	   bool Bake = false;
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
   
   private void Relay_Done_106()
   {
   	   Relay_In_377();
   }
   
   private void Relay_Initiate_106()
   {
   	   string[] InitialContent = null;
   	   InitialContent = (string[])local_VoxelSpritesByType_System_StringArray;
   	   int Size = (int)0;
   	   if ((InitialContent == null) || (InitialContent.Length < Size))
   	   {
   	   	System.Array.Resize<string>(ref InitialContent, Size);
   	   }
   	   logic_VoxelSpriteList_VoxelSpriteList_106.Initiate(ref InitialContent);
   }
   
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
   
   private void Relay_First_111()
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
   	   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.First(Values, Index, ref Output);
   	   local_VoxelSprite_System_String = Output;
   	   bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
   	   if (Out == true)
   	   {
   	   	Relay_In_78();
   	   }
   }
   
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
   
   private void Relay_In_123()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_123.In(Time, ref Remaining, bUseRealtime);
   	   logic_uScriptAct_Delay_DrivenDelay_123 = true;
   	   bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
   	   if (AfterDelay == true)
   	   {
   	   	Relay_In_210();
   	   }
   }
   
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
   
   private void Relay_DrivenDelay_123()
   {
   	   float Remaining = 0f;
   	   logic_uScriptAct_Delay_DrivenDelay_123 = logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay(ref Remaining);
   	   if ((logic_uScriptAct_Delay_DrivenDelay_123) && (logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay))
   	   {
   	   	Relay_In_210();
   	   }
   }
   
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
   
   private void Relay_In_130()
   {
   	   float Time = (float)0;
   	   float Remaining = 0f;
   	   bool bUseRealtime = (bool)true;
   	   logic_uScriptAct_Delay_uScriptAct_Delay_130.In(Time, ref Remaining, bUseRealtime);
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
   
   private void Relay_In_132()
   {
   	   bool Input;
   	   Input = local_EndOfModelData_System_Boolean;
   	   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(Input);
   	   bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
   	   if (True == true)
   	   {
   	   	Relay_In_123();
   	   }
   }
   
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
