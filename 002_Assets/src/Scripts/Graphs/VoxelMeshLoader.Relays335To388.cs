/*
 * Relays for a voxel mesh loading graph. They log missing or terminated loads, store a flag under
 * a key and category in PlayerPrefs, clear a cached mesh object, and open or close memory stream
 * readers. Each relay fills node arguments from fields, calls the node and, when its Out, Same or
 * Different flag is set, calls the next relay, so methods link into chains. Clearing runs from
 * Relay_In_365 through 368, 371 and 362 to 361, emptying the cached object's mesh filter, the
 * cached model name and the cached object in that order. Relay_In_377, 381 and 376 create a face
 * data reader object, parent it to owner_Connection_378 and position it.
 */
using System;
using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{

		/// <summary>
		/// Logs the current request object between a fixed prefix and suffix. Unlike Relay_In_337
		/// and Relay_In_338, it reads no Out flag and starts no further relay.
		/// </summary>
		private void Relay_In_335()
	{
{
object Param_String = "Voxel Mesh Loader - No Model data provided by (";
object[] Param_Arguments = new object[]{local_CurrentRequest_UnityEngine_GameObject};
object Param_Append = ")!";
// Tracker fields are kept equal to the live field. This relay has no handlers to move, so the
// update is its only effect.
if ((UnityEngine.Object) local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
{
// The argument array is grown to at least one slot, and slot 0 is then rewritten. The array is
// built with one element already, so a length of 1 against a needed length of 1 skips the resize
// and only the assignment runs.
int intLength_Param_Arguments = 0;
intLength_Param_Arguments += 1;
int intCurrent_Param_Arguments = 0;
if (Param_Arguments == null || Param_Arguments.Length < intLength_Param_Arguments){ System.Array.Resize<object>(ref Param_Arguments, intLength_Param_Arguments); }
Param_Arguments[intCurrent_Param_Arguments++] = local_CurrentRequest_UnityEngine_GameObject;}
logic_uScriptAct_Log_uScriptAct_Log_335.In(Param_String, Param_Arguments, Param_Append);
}
	}

	/// <summary>
	/// Logs the debug name when no model data was loaded, then calls Relay_SendSignal_222 if the
	/// log node reports Out.
	/// </summary>
	private void Relay_In_337()
	{
{
object Param_String = "Voxel Mesh Loader - No Model data loaded for (";
object[] Param_Arguments = new object[]{local_DebugName_System_String};
object Param_Append = ")!";
{
int intLength_Param_Arguments = 0;
intLength_Param_Arguments += 1;
int intCurrent_Param_Arguments = 0;
if (Param_Arguments == null || Param_Arguments.Length < intLength_Param_Arguments){ System.Array.Resize<object>(ref Param_Arguments, intLength_Param_Arguments); }
Param_Arguments[intCurrent_Param_Arguments++] = local_DebugName_System_String;}
logic_uScriptAct_Log_uScriptAct_Log_337.In(Param_String, Param_Arguments, Param_Append);
}
{
bool Out = logic_uScriptAct_Log_uScriptAct_Log_337.Out;

if (Out)
{
	Relay_SendSignal_222();
}
}
	}

	/// <summary>
	/// Logs a terminated load and, on Out, continues to Relay_In_353, which stores
	/// local_351_System_Boolean under the mesh-building key.
	/// </summary>
	private void Relay_In_338()
	{
{
object Param_String = "Voxel Mesh Loader - Load terminated (";
object[] Param_Arguments = new object[]{local_DebugName_System_String};
object Param_Append = ")!";
{
int intLength_Param_Arguments = 0;
intLength_Param_Arguments += 1;
int intCurrent_Param_Arguments = 0;
if (Param_Arguments == null || Param_Arguments.Length < intLength_Param_Arguments){ System.Array.Resize<object>(ref Param_Arguments, intLength_Param_Arguments); }
Param_Arguments[intCurrent_Param_Arguments++] = local_DebugName_System_String;}
logic_uScriptAct_Log_uScriptAct_Log_338.In(Param_String, Param_Arguments, Param_Append);
}
{
bool Out = logic_uScriptAct_Log_uScriptAct_Log_338.Out;

if (Out)
{
	Relay_In_353();
}
}
	}

	/// <summary>
	/// Passes local_ModelName_System_String to the set-string node with clear, append and any all
	/// off, and stores what it writes back in local_DebugName_System_String. It then goes to
	/// Relay_In_22 on Out. The debug name used by the log relays comes from here.
	/// </summary>
	private void Relay_In_339()
	{
{
string Value = local_ModelName_System_String;
bool Clear = (bool)false;
bool Append = (bool)false;
bool Any = (bool)false;
string Value_Out = string.Empty;
logic_uScriptAct_SetString_uScriptAct_SetString_339.In(Value, Clear, Append, Any, out Value_Out);
{
local_DebugName_System_String = Value_Out;
}
}
{
bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_339.Out;

if (Out)
{
	Relay_In_22();
}
}
	}

	/// <summary>
	/// True and False both write the node's out value into local_EndOfModelData_System_Boolean,
	/// whatever the local's name. Both continue to Relay_In_133 only when the node's SetFalse flag
	/// is set.
	/// </summary>
	private void Relay_True_344()
	{
	bool local_False_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out local_False_System_Boolean);
{
local_EndOfModelData_System_Boolean = local_False_System_Boolean;
}
{
bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse;

if (SetFalse)
{
	Relay_In_133();
}
}
	}

	private void Relay_False_344()
	{
	bool local_False_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out local_False_System_Boolean);
{
local_EndOfModelData_System_Boolean = local_False_System_Boolean;
}
{
bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse;

if (SetFalse)
{
	Relay_In_133();
}
}
	}

	/// <summary>
	/// Relays 348, 353 and 356 write to the same key and category in PlayerPrefs and differ only in
	/// the value field and in what follows: 348 goes on to gate 354, 353 goes to Relay_In_80, and
	/// 356 goes nowhere.
	/// </summary>
	private void Relay_In_348()
	{
{
string Key = local_MeshBuildingKey_System_String;
string Category = local_ModelingCountsKey_System_String;
PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
bool Value = local_349_System_Boolean;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_348.In(Key, Category, Type, Value);
}
{
bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_348.Out;

if (Out)
{
	Relay_In_354();
}
}
	}

	private void Relay_In_353()
	{
{
string Key = local_MeshBuildingKey_System_String;
string Category = local_ModelingCountsKey_System_String;
PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
bool Value = local_351_System_Boolean;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_353.In(Key, Category, Type, Value);
}
{
bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_353.Out;

if (Out)
{
	Relay_In_80();
}
}
	}

	/// <summary>
	/// Outputs of the three-way gate: the first leads to Relay_Reset_32, the second opens the model
	/// data reader in Relay_In_387, and the third leads to Relay_Loop_20. In and Interrupt only
	/// forward to the gate node, and the Output relays are entered separately.
	/// </summary>
	private void Relay_Output1_354()
	{
	Relay_Reset_32();
	}

	private void Relay_Output2_354()
	{
	Relay_In_387();
	}

	private void Relay_Output3_354()
	{
	Relay_Loop_20();
	}

	private void Relay_In_354()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.In();
	}

	private void Relay_Interrupt_354()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.Interrupt();
	}

	private void Relay_In_356()
	{
{
string Key = local_MeshBuildingKey_System_String;
string Category = local_ModelingCountsKey_System_String;
PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
bool Value = local_355_System_Boolean;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_356.In(Key, Category, Type, Value);
}
	}

	/// <summary>
	/// Clears local_CachedMeshObj_UnityEngine_GameObject by passing a null value through the node,
	/// and keeps its tracker in step. This is the last step of the clearing chain.
	/// </summary>
	private void Relay_In_361()
	{
{
GameObject Value = null;
GameObject Value_Out = default(GameObject);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.In(Value, out Value_Out);
{
local_CachedMeshObj_UnityEngine_GameObject = Value_Out;
if ((UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
}
}
	}

	/// <summary>
	/// Empties local_CachedModelName_System_String, then clears the cached object through
	/// Relay_In_361 on Out.
	/// </summary>
	private void Relay_In_362()
	{
{
string Value = string.Empty;
bool Clear = (bool)false;
bool Append = (bool)false;
bool Any = (bool)false;
string Value_Out = string.Empty;
logic_uScriptAct_SetString_uScriptAct_SetString_362.In(Value, Clear, Append, Any, out Value_Out);
{
local_CachedModelName_System_String = Value_Out;
}
}
{
bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_362.Out;

if (Out)
{
	Relay_In_361();
}
}
	}

	/// <summary>
	/// Sets local_CachedMesh_UnityEngine_Mesh from a null input. It is not part of the chain
	/// started by Relay_In_365.
	/// </summary>
	private void Relay_In_363()
	{
{
Mesh Value = null;
Mesh Value_Out = default(Mesh);
logic_uScriptAct_SetMesh_uScriptAct_SetMesh_363.In(Value, out Value_Out);
{
local_CachedMesh_UnityEngine_Mesh = Value_Out;
}
}
	}

	/// <summary>
	/// Starts cache clearing only when the incoming event string matches
	/// local_ClearCachedMesh_System_String.
	/// </summary>
	private void Relay_In_365()
	{
{
string StringA = local_Event_System_String;
string StringB = local_ClearCachedMesh_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In(StringA, StringB);
}
{
bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same;

if (Same)
{
	Relay_In_368();
}
}
	}

	/// <summary>
	/// Continues to Relay_In_371 only when the node reports the cached object as different from a
	/// null B, with the tag, layer and name checks turned off.
	/// </summary>
	private void Relay_In_368()
	{
{
GameObject A = null;
GameObject B = null;
bool CompareTag = (bool)false;
bool CompareLayer = (bool)false;
bool CompareName = (bool)false;
if ((UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
A = local_CachedMeshObj_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.In(A, B, CompareTag, CompareLayer, CompareName);
}
{
bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.Different;

if (Different)
{
	Relay_In_371();
}
}
	}

	/// <summary>
	/// Sets the cached object's mesh filter mesh to null without creating a filter if none exists.
	/// On Out, it empties the cached name and object through Relay_In_362.
	/// </summary>
	private void Relay_In_371()
	{
{
GameObject Target = null;
Mesh Value = null;
bool CreateIfNone = (bool)false;
if ((UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
Target = local_CachedMeshObj_UnityEngine_GameObject;
logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_371.In(Target, Value, CreateIfNone);
}
{
bool Out = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_371.Out;

if (Out)
{
	Relay_In_362();
}
}
	}

	/// <summary>
	/// The first output of gate 372 checks whether the event object differs from the cached one.
	/// The second output goes to Relay_In_270, and the third does nothing.
	/// </summary>
	private void Relay_Output1_372()
	{
	Relay_In_373();
	}

	private void Relay_Output2_372()
	{
	Relay_In_270();
	}

	private void Relay_Output3_372()
	{
	}

	private void Relay_In_372()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.In();
	}

	private void Relay_Interrupt_372()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.Interrupt();
	}

	/// <summary>
	/// When local_EventObj_UnityEngine_GameObject differs from the cached object, the cache is
	/// cleared through Relay_In_368, so a request for another object drops the previously cached
	/// mesh.
	/// </summary>
	private void Relay_In_373()
	{
{
GameObject A = null;
GameObject B = null;
bool CompareTag = (bool)false;
bool CompareLayer = (bool)false;
bool CompareName = (bool)false;
if ((UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
A = local_CachedMeshObj_UnityEngine_GameObject;
if ((UnityEngine.Object) local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
B = local_EventObj_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.In(A, B, CompareTag, CompareLayer, CompareName);
}
{
bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.Different;

if (Different)
{
	Relay_In_368();
}
}
	}

	/// <summary>
	/// Sets the face data reader to a zero position in Self space. It is reached from Relay_In_381
	/// after parenting, so the object is already under owner_Connection_378 when this runs.
	/// </summary>
	private void Relay_In_376()
	{
{
GameObject Target = null;
Vector3 Position = new Vector3(0f, 0f, 0f);
UnityEngine.Space UseSpace = UnityEngine.Space.Self;
if ((UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject_previous != (UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
Target = local_FaceDataReader_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_376.In(Target, Position, UseSpace);
}
	}

	/// <summary>
	/// Creates an object named by local_379_System_String at the origin, stores it as the face data
	/// reader, and on Out parents it through Relay_In_381.
	/// </summary>
	private void Relay_In_377()
	{
{
string Name = local_379_System_String;
Vector3 From = new Vector3(0f, 0f, 0f);
GameObject GameObjectResult = null;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_377.In(Name, From, out GameObjectResult);
{
local_FaceDataReader_UnityEngine_GameObject = GameObjectResult;
if ((UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject_previous != (UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
}
}
{
bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_377.Out;

if (Out)
{
	Relay_In_381();
}
}
	}

	private void Relay_In_381()
	{
{
GameObject Host = null;
GameObject Parent = null;
if ((UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject_previous != (UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
Host = local_FaceDataReader_UnityEngine_GameObject;
Parent = owner_Connection_378;
logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_381.In(Host, Parent);
}
{
bool Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_381.Out;

if (Out)
{
	Relay_In_376();
}
}
	}

	/// <summary>
	/// Closes the reader held on the face data reader object, then on Out calls this class's own
	/// Relay_In_193, which is separate from the DamageHandler method of the same name.
	/// </summary>
	private void Relay_In_384()
	{
{
GameObject MemoryStreamListObj = null;
if ((UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject_previous != (UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
MemoryStreamListObj = local_FaceDataReader_UnityEngine_GameObject;
logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_384.In(MemoryStreamListObj);
}
{
bool Out = logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_384.Out;

if (Out)
{
	Relay_In_193();
}
}
	}

	/// <summary>
	/// Closes a reader with a null host first, then on Out closes the face data reader's one
	/// through Relay_In_384.
	/// </summary>
	private void Relay_In_385()
	{
{
GameObject MemoryStreamListObj = null;
logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_385.In(MemoryStreamListObj);
}
{
bool Out = logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_385.Out;

if (Out)
{
	Relay_In_384();
}
}
	}

	/// <summary>
	/// Opens a reader over local_ModelData_System_Object with a null host. On Out, Relay_In_388
	/// opens a second reader on the face data reader object over local_FaceData_System_Object.
	/// Closing in Relay_In_385 and Relay_In_384 follows the same null-host-first order.
	/// </summary>
	private void Relay_In_387()
	{
{
GameObject Host = null;
object Target = null;
Target = local_ModelData_System_Object;
logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_387.In(Host, Target);
}
{
bool Out = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_387.Out;

if (Out)
{
	Relay_In_388();
}
}
	}

	private void Relay_In_388()
	{
{
GameObject Host = null;
object Target = null;
if ((UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject_previous != (UnityEngine.Object) local_FaceDataReader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
Host = local_FaceDataReader_UnityEngine_GameObject;
Target = local_FaceData_System_Object;
logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_388.In(Host, Target);
}
	}

}
