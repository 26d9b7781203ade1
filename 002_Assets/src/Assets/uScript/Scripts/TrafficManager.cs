/*
 * Runs a node-based flow in which each Relay method feeds shared local_* fields into one logic
 * node and then calls further relays depending on which output flags that node raised. A do-loop
 * drives playback. Each iteration checks end-of-stream and the ProcessNext flag, then reads a byte
 * or a float from a memory stream reader, keeping the read index and time. The read time is
 * compared with local_RunTime to set ProcessNext again. Write relays stamp stream entries with the
 * current pool index and run time. Pooling relays pick a pool root from the pools array and
 * reparent objects under it, keeping a signal handler registered on the current pool root.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class TrafficManager : uScriptLogic
{
#region Functions

/// <summary>
/// Each Write relay builds a full argument set with defaults and fills in only Index and Time
/// before calling the writer node. The Target, Int, vector, quaternion and colour arguments
/// therefore always go in as their zero or default values.
/// </summary>
private void Relay_WriteInt_453()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

// The entry is tagged with the current pool index and run time. The reader relays later copy that
// pair back into local_Index and local_Time.
Index = local_PoolIndex_System_Int32;
Time = local_RunTime_System_Single;

((uScriptAct_MemoryStreamWriter)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453).WriteInt( Target, Index, Int, Time, Vector, Vector4, Quaternion, Color );
}
}

/// <summary>
/// Uses the same argument set as the Int write; only the writer method differs. A change to which
/// fields feed Index or Time has to be repeated in every Write relay to keep entries alike.
/// </summary>
private void Relay_WriteFloat_453()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

Index = local_PoolIndex_System_Int32;
Time = local_RunTime_System_Single;

((uScriptAct_MemoryStreamWriter)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453).WriteFloat( Target, Index, Int, Time, Vector, Vector4, Quaternion, Color );
}
}

private void Relay_WriteVector3_453()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

Index = local_PoolIndex_System_Int32;
Time = local_RunTime_System_Single;

((uScriptAct_MemoryStreamWriter)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453).WriteVector3( Target, Index, Int, Time, Vector, Vector4, Quaternion, Color );
}
}

private void Relay_WriteVector4_453()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

Index = local_PoolIndex_System_Int32;
Time = local_RunTime_System_Single;

((uScriptAct_MemoryStreamWriter)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453).WriteVector4( Target, Index, Int, Time, Vector, Vector4, Quaternion, Color );
}
}

private void Relay_WriteQuaternion_453()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

Index = local_PoolIndex_System_Int32;
Time = local_RunTime_System_Single;

((uScriptAct_MemoryStreamWriter)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453).WriteQuaternion( Target, Index, Int, Time, Vector, Vector4, Quaternion, Color );
}
}

private void Relay_WriteColor_453()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

Index = local_PoolIndex_System_Int32;
Time = local_RunTime_System_Single;

((uScriptAct_MemoryStreamWriter)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453).WriteColor( Target, Index, Int, Time, Vector, Vector4, Quaternion, Color );
}
}

/// <summary>
/// Gate 455 routes its three outputs to relay 580, to a byte write and to a float write. Which
/// output fires on a given In call is decided inside the gate node.
/// </summary>
private void Relay_Output1_455()
{
Relay_In_580();
}

private void Relay_Output2_455()
{
Relay_WriteByte_453();
}

private void Relay_Output3_455()
{
Relay_WriteFloat_453();
}

private void Relay_In_455()
{
{
((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455).In();
}
}

private void Relay_Interrupt_455()
{
{
((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455).Interrupt();
}
}

/// <summary>
/// Continues to relay 514 only when the debug-build check reports True. Otherwise this branch stops
/// here, with no else path.
/// </summary>
private void Relay_In_456()
{
{
((uScriptCon_IsDebugBuild)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_456).In();
Boolean test = ((uScriptCon_IsDebugBuild)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_456).True;
if ( (bool)test == true )
{
    Relay_In_514();
}
}
}

/// <summary>
/// Stores the node's output in local_ProcessNext, which relay 478 reads on the next loop iteration.
/// The chain continues to relay 563 only when the node's SetTrue flag is raised.
/// </summary>
private void Relay_True_460()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_460).True( out set );
local_ProcessNext_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_460).SetTrue;
if ( (bool)test == true )
{
    Relay_False_563();
}
}
}

/// <summary>
/// Mirrors the True entry but writes ProcessNext through the node's False entry. The follow-on
/// still hinges on SetTrue, not SetFalse.
/// </summary>
private void Relay_False_460()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_460).False( out set );
local_ProcessNext_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_460).SetTrue;
if ( (bool)test == true )
{
    Relay_False_563();
}
}
}

/// <summary>
/// Writes the end-of-stream flag that relays 474 and 479 test. A raised SetTrue flag then clears
/// ReplayRecording through relay 493.
/// </summary>
private void Relay_True_463()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_463).True( out set );
local_EndOfStream_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_463).SetTrue;
if ( (bool)test == true )
{
    Relay_False_493();
}
}
}

/// <summary>
/// Same wiring as the True entry, but the flag is produced by the node's False entry.
/// </summary>
private void Relay_False_463()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_463).False( out set );
local_EndOfStream_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_463).SetTrue;
if ( (bool)test == true )
{
    Relay_False_493();
}
}
}

/// <summary>
/// Each Read relay passes default out-arguments to reader node 464. Of the results, only Index and
/// Time are kept in fields; the vector, colour and int outputs are dropped.
/// </summary>
private void Relay_ReadByte_464()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).ReadByte( Target, out Index, out Int, out Time, out Vector, out Vector4, out Quaternion, out Color );
// local_Time is the value relay 470 compares against local_RunTime. A float read therefore
// directly controls whether the next entry is processed.
local_Index_System_Int32 = Index;
local_Time_System_Single = Time;
bool CanRead = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).CanRead;
bool EndOfStream = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).EndOfStream;
// CanRead and EndOfStream are tested independently. If both are raised, relay 484 runs twice in
// one read and relay 584 also runs.
if ( (bool)CanRead  == true)
{
    Relay_In_484();
}
// At end of stream, relay 484 still runs so the last read value is handled, and relay 584 then
// raises its own True path.
if ( (bool)EndOfStream  == true)
{
    Relay_In_484();
    Relay_True_584();
}
}
}

/// <summary>
/// Same handling as the byte read: only Index and Time survive, and the CanRead/EndOfStream
/// branching is identical.
/// </summary>
private void Relay_ReadInt_464()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).ReadInt( Target, out Index, out Int, out Time, out Vector, out Vector4, out Quaternion, out Color );
local_Index_System_Int32 = Index;
local_Time_System_Single = Time;
bool CanRead = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).CanRead;
bool EndOfStream = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).EndOfStream;
if ( (bool)CanRead  == true)
{
    Relay_In_484();
}
if ( (bool)EndOfStream  == true)
{
    Relay_In_484();
    Relay_True_584();
}
}
}

/// <summary>
/// The float read is the one reached when ReadType is false. Its Time output is what relay 470
/// tests after relay 484 sends false reads there.
/// </summary>
private void Relay_ReadFloat_464()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).ReadFloat( Target, out Index, out Int, out Time, out Vector, out Vector4, out Quaternion, out Color );
local_Index_System_Int32 = Index;
local_Time_System_Single = Time;
bool CanRead = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).CanRead;
bool EndOfStream = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).EndOfStream;
if ( (bool)CanRead  == true)
{
    Relay_In_484();
}
if ( (bool)EndOfStream  == true)
{
    Relay_In_484();
    Relay_True_584();
}
}
}

private void Relay_ReadVector3_464()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).ReadVector3( Target, out Index, out Int, out Time, out Vector, out Vector4, out Quaternion, out Color );
local_Index_System_Int32 = Index;
local_Time_System_Single = Time;
bool CanRead = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).CanRead;
bool EndOfStream = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).EndOfStream;
if ( (bool)CanRead  == true)
{
    Relay_In_484();
}
if ( (bool)EndOfStream  == true)
{
    Relay_In_484();
    Relay_True_584();
}
}
}

private void Relay_ReadVector4_464()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).ReadVector4( Target, out Index, out Int, out Time, out Vector, out Vector4, out Quaternion, out Color );
local_Index_System_Int32 = Index;
local_Time_System_Single = Time;
bool CanRead = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).CanRead;
bool EndOfStream = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).EndOfStream;
if ( (bool)CanRead  == true)
{
    Relay_In_484();
}
if ( (bool)EndOfStream  == true)
{
    Relay_In_484();
    Relay_True_584();
}
}
}

private void Relay_ReadQuaternion_464()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).ReadQuaternion( Target, out Index, out Int, out Time, out Vector, out Vector4, out Quaternion, out Color );
local_Index_System_Int32 = Index;
local_Time_System_Single = Time;
bool CanRead = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).CanRead;
bool EndOfStream = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).EndOfStream;
if ( (bool)CanRead  == true)
{
    Relay_In_484();
}
if ( (bool)EndOfStream  == true)
{
    Relay_In_484();
    Relay_True_584();
}
}
}

private void Relay_ReadColor_464()
{
{
GameObject Target = null;

System.Int32 Index = (int)0;

System.Int32 Int = (int)0;

System.Single Time = (float)0.0f;

Vector3 Vector = new Vector3( 0f, 0f, 0f );

Vector4 Vector4 = new Vector4( 0f, 0f, 0f, 0f );

Quaternion Quaternion = new Quaternion( 0f, 0f, 0f, 0f );

Color Color = new Color( 0f, 0f, 0f, 1f );

((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).ReadColor( Target, out Index, out Int, out Time, out Vector, out Vector4, out Quaternion, out Color );
local_Index_System_Int32 = Index;
local_Time_System_Single = Time;
bool CanRead = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).CanRead;
bool EndOfStream = ((uScriptAct_MemoryStreamReader)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464).EndOfStream;
if ( (bool)CanRead  == true)
{
    Relay_In_484();
}
if ( (bool)EndOfStream  == true)
{
    Relay_In_484();
    Relay_True_584();
}
}
}

/// <summary>
/// Resets local_Time to 0 and then forces ProcessNext through relay 460. The next comparison
/// therefore starts from time zero.
/// </summary>
private void Relay_In_466()
{
{
Single Value = (float)0.0f;

Single Set = (float)0.0f;

Value = (float)0f;

((uScriptAct_SetFloat)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466).In( Value, out Set );
local_Time_System_Single = Set;
bool Out = ((uScriptAct_SetFloat)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466).Out;
if ( (bool)Out  == true)
{
    Relay_True_460();
}
}
}

/// <summary>
/// A is the last read time and B the current run time. For example, with Time 2.5 and RunTime 3.0,
/// LessThan fires and relay 476 takes its True entry. With Time 3.0 and RunTime 3.0,
/// GreaterThanOrEqualTo fires and the False entry runs instead.
/// </summary>
private void Relay_In_470()
{
{
Single A = (float)0.0f;

Single B = (float)0.0f;

A = local_Time_System_Single;

B = local_RunTime_System_Single;

((uScriptCon_CompareFloat)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470).In( A, B );
bool GreaterThanOrEqualTo = ((uScriptCon_CompareFloat)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470).GreaterThanOrEqualTo;
bool LessThan = ((uScriptCon_CompareFloat)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470).LessThan;
if ( (bool)GreaterThanOrEqualTo  == true)
{
    Relay_False_476();
}
if ( (bool)LessThan  == true)
{
    Relay_True_476();
}
}
}

/// <summary>
/// A passthrough used as a shared junction so that both the end-of-stream path and the SetFalse
/// path of relay 476 stop the do-loop.
/// </summary>
private void Relay_In_473()
{
{
((uScriptAct_Passthrough)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473).In();
Boolean Out = ((uScriptAct_Passthrough)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473).Out;
if ( (bool)Out  == true)
{
    Relay_Stop_480();
}
}
}

/// <summary>
/// Only the False result is wired here. While the stream has not ended, relay 596 runs; a True
/// result does nothing.
/// </summary>
private void Relay_In_474()
{
{
Boolean A = (bool)false;

A = local_EndOfStream_System_Boolean;
((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474).In( A );
bool False = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474).False;
if ( (bool)False == true )
{
    Relay_In_596();
}
}
}

/// <summary>
/// Writes ProcessNext through node 476 and branches on its flags. SetTrue runs the random-index and
/// pool access path (503) before relay 585, and SetFalse stops the loop through relay 473.
/// </summary>
private void Relay_True_476()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_476).True( out set );
local_ProcessNext_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_476).SetTrue;
bool test1 = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_476).SetFalse;
if ( (bool)test == true )
{
    Relay_In_503();
    Relay_In_585();
}
if ( (bool)test1 == true )
{
    Relay_In_473();
}
}
}

/// <summary>
/// Same branching as the True entry; only the node entry used to produce ProcessNext differs.
/// </summary>
private void Relay_False_476()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_476).False( out set );
local_ProcessNext_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_476).SetTrue;
bool test1 = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_476).SetFalse;
if ( (bool)test == true )
{
    Relay_In_503();
    Relay_In_585();
}
if ( (bool)test1 == true )
{
    Relay_In_473();
}
}
}

/// <summary>
/// Output1 of gate 477 sets ReadType true, which leads to a byte read.
/// </summary>
private void Relay_Output1_477()
{
{
{
Relay_True_482();
}
}
}

/// <summary>
/// Output2 sets ReadType false, which leads to a float read whose time is then compared with the
/// run time.
/// </summary>
private void Relay_Output2_477()
{
Relay_False_482();
}

/// <summary>
/// Output3 is left unconnected, so a third gate output ends the iteration without any read.
/// </summary>
private void Relay_Output3_477()
{
{
}
}

private void Relay_In_477()
{
{
((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477).In();
}
}

private void Relay_Interrupt_477()
{
{
((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477).Interrupt();
}
}

/// <summary>
/// When ProcessNext is set, the gate picks the next read. When it is clear, the time comparison in
/// relay 470 is repeated with the current local_Time, which can turn ProcessNext on once RunTime
/// catches up.
/// </summary>
private void Relay_In_478()
{
{
Boolean A = (bool)false;

A = local_ProcessNext_System_Boolean;
((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478).In( A );
bool True = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478).True;
bool False = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478).False;
if ( (bool)True == true )
{
    Relay_In_477();
}
if ( (bool)False == true )
{
    Relay_In_470();
}
}
}

/// <summary>
/// End of stream stops the loop first. Only when the stream is still open is ProcessNext consulted
/// through relay 478.
/// </summary>
private void Relay_In_479()
{
{
Boolean A = (bool)false;

A = local_EndOfStream_System_Boolean;
((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479).In( A );
bool True = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479).True;
bool False = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479).False;
if ( (bool)True == true )
{
    Relay_In_473();
}
if ( (bool)False == true )
{
    Relay_In_478();
}
}
}

/// <summary>
/// Each do-loop iteration enters the flow at the end-of-stream check, so every iteration begins by
/// testing local_EndOfStream.
/// </summary>
private void Relay_Iterate_480()
{
{
Relay_In_479();
}
}

/// <summary>
/// Nothing is wired to the loop's Finally output, so stopping the loop performs no cleanup here.
/// </summary>
private void Relay_Finally_480()
{
{
}
}

private void Relay_Loop_480()
{
{
((uScriptCon_DoLoop)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_480).Loop();
}
}

private void Relay_Stop_480()
{
{
((uScriptCon_DoLoop)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_480).Stop();
}
}

/// <summary>
/// Records the chosen read type in local_ReadType before reading. Relay 484 relies on that field to
/// decide where the read result goes, so the assignment must stay ahead of the read calls.
/// </summary>
private void Relay_True_482()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_482).True( out set );
local_ReadType_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_482).SetTrue;
bool test1 = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_482).SetFalse;
if ( (bool)test == true )
{
    Relay_ReadByte_464();
}
if ( (bool)test1 == true )
{
    Relay_ReadFloat_464();
}
}
}

/// <summary>
/// Same as the True entry apart from the node entry used; the SetTrue and SetFalse flags pick the
/// byte or float read.
/// </summary>
private void Relay_False_482()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_482).False( out set );
local_ReadType_System_Boolean = set;
bool test = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_482).SetTrue;
bool test1 = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_482).SetFalse;
if ( (bool)test == true )
{
    Relay_ReadByte_464();
}
if ( (bool)test1 == true )
{
    Relay_ReadFloat_464();
}
}
}

/// <summary>
/// Dispatches on the type just read. A true ReadType goes to relay 516, and a false one goes to the
/// time comparison in relay 470.
/// </summary>
private void Relay_In_484()
{
{
Boolean A = (bool)false;

A = local_ReadType_System_Boolean;
((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484).In( A );
bool True = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484).True;
bool False = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484).False;
if ( (bool)True == true )
{
    Relay_In_516();
}
if ( (bool)False == true )
{
    Relay_In_470();
}
}
}

/// <summary>
/// Each accessor relay reads the pools array and local_PoolIndex and stores the selected element as
/// the object pool root. Relay 589 follows only when the list node raises Out.
/// </summary>
private void Relay_First_486()
{
{
GameObject[] Array = null;

System.Int32 Index = (int)0;

GameObject Element = null;

Array = local_Pools_UnityEngine_GameObjectArray;
// With NullSize at 0, the length test can never be true, so the resize only swaps a null array for
// an empty one before it reaches the list node.
int NullSize = (int)0;
if ( Array == null || Array.Length < NullSize)
{
    System.Array.Resize(ref Array, NullSize);
}
Index = local_PoolIndex_System_Int32;

((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).First( Array, Index, out Element );
local_ObjPoolRoot_UnityEngine_GameObject = Element;
// Keeps the previous-value field in step with the current pool root. Nothing else is done here
// when it changes.
if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}
bool Out = ((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).Out;
if ( (bool)Out  == true)
{
    Relay_In_589();
}
}
}

/// <summary>
/// Same flow as First, but the element is taken through the list node's Last entry. Index is still
/// passed in.
/// </summary>
private void Relay_Last_486()
{
{
GameObject[] Array = null;

System.Int32 Index = (int)0;

GameObject Element = null;

Array = local_Pools_UnityEngine_GameObjectArray;
int NullSize = (int)0;
if ( Array == null || Array.Length < NullSize)
{
    System.Array.Resize(ref Array, NullSize);
}
Index = local_PoolIndex_System_Int32;

((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).Last( Array, Index, out Element );
local_ObjPoolRoot_UnityEngine_GameObject = Element;
if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}
bool Out = ((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).Out;
if ( (bool)Out  == true)
{
    Relay_In_589();
}
}
}

/// <summary>
/// Same flow as First, but the element is taken through the list node's Random entry.
/// </summary>
private void Relay_Random_486()
{
{
GameObject[] Array = null;

System.Int32 Index = (int)0;

GameObject Element = null;

Array = local_Pools_UnityEngine_GameObjectArray;
int NullSize = (int)0;
if ( Array == null || Array.Length < NullSize)
{
    System.Array.Resize(ref Array, NullSize);
}
Index = local_PoolIndex_System_Int32;

((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).Random( Array, Index, out Element );
local_ObjPoolRoot_UnityEngine_GameObject = Element;
if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}
bool Out = ((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).Out;
if ( (bool)Out  == true)
{
    Relay_In_589();
}
}
}

/// <summary>
/// The index-based accessor reached from relay 503. The element is picked with local_PoolIndex, not
/// with the random result.
/// </summary>
private void Relay_AtIndex_486()
{
{
GameObject[] Array = null;

System.Int32 Index = (int)0;

GameObject Element = null;

Array = local_Pools_UnityEngine_GameObjectArray;
int NullSize = (int)0;
if ( Array == null || Array.Length < NullSize)
{
    System.Array.Resize(ref Array, NullSize);
}
Index = local_PoolIndex_System_Int32;

((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).AtIndex( Array, Index, out Element );
local_ObjPoolRoot_UnityEngine_GameObject = Element;
if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}
bool Out = ((uScriptAct_AccessListGameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486).Out;
if ( (bool)Out  == true)
{
    Relay_In_589();
}
}
}

/// <summary>
/// While a replay is recording, the end-of-stream check in relay 474 runs; otherwise control goes
/// to relay 65.
/// </summary>
private void Relay_In_492()
{
{
Boolean A = (bool)false;

A = local_ReplayRecording_System_Boolean;
((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492).In( A );
bool True = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492).True;
bool False = ((uScriptCon_CompareBool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492).False;
if ( (bool)True == true )
{
    Relay_In_474();
}
if ( (bool)False == true )
{
    Relay_In_65();
}
}
}

/// <summary>
/// Writes ReplayRecording and continues to relay 512 only when the node reports SetFalse. The local
/// variable name does not match that flag.
/// </summary>
private void Relay_True_493()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_493).True( out set );
local_ReplayRecording_System_Boolean = set;
bool SetNone = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_493).SetFalse;
if ( (bool)SetNone == true )
{
    Relay_In_512();
}
}
}

/// <summary>
/// Reached from relay 463 when end-of-stream handling raises SetTrue. Clearing ReplayRecording here
/// makes relay 492 take its non-recording branch afterwards.
/// </summary>
private void Relay_False_493()
{
{
Boolean set = (bool)false;

((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_493).False( out set );
local_ReplayRecording_System_Boolean = set;
bool SetNone = ((uScriptAct_SetBool)logic_uScriptAct_SetBool_uScriptAct_SetBool_493).SetFalse;
if ( (bool)SetNone == true )
{
    Relay_In_512();
}
}
}

/// <summary>
/// Reparents the object to activate under the pool root and then runs the debug check (456) before
/// relay 134, in that order.
/// </summary>
private void Relay_In_495()
{
{
GameObject Target = null;

GameObject Parent = null;

if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
Target = local_ObjToActivate_UnityEngine_GameObject;

// When the pool root changes, or events are not yet registered, the handler is removed from the
// old root's signal component and added to the new one. This keeps only the current root wired to
// Instance_OnReceiveSignal_54.
if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    if (null != local_PoolRoot_UnityEngine_GameObject_previous) {
        uScript_ReceiveSignalGameObject OldComponent = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
        if (null != OldComponent) {
            OldComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
        }
    }
    local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
    if (null != local_PoolRoot_UnityEngine_GameObject) {
        uScript_ReceiveSignalGameObject NewComponent = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
        // A receiver component is added if the new pool root lacks one, so the subscription below
        // has a target.
        if (null == NewComponent) {
            NewComponent = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
        }
        if (null != NewComponent) {
            NewComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
        }
    }
}
Parent = local_PoolRoot_UnityEngine_GameObject;

((uScriptAct_SetGameObjectParent)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_495).In( Target, Parent );
bool Out = ((uScriptAct_SetGameObjectParent)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_495).Out;
if ( (bool)Out  == true)
{
    Relay_In_456();
    Relay_In_134();
}
}
}

/// <summary>
/// Reparents the object being deactivated under the pool root chosen by relay 486 before relay 109
/// sets it inactive.
/// </summary>
private void Relay_In_499()
{
{
GameObject Target = null;

GameObject Parent = null;

if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
}
Target = local_ObjToDeactivate_UnityEngine_GameObject;
if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}
Parent = local_ObjPoolRoot_UnityEngine_GameObject;

((uScriptAct_SetGameObjectParent)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_499).In( Target, Parent );
bool Out = ((uScriptAct_SetGameObjectParent)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_499).Out;
if ( (bool)Out  == true)
{
    Relay_SetInActive_109();
}
}
}

/// <summary>
/// Sends a signal to the object being deactivated, naming the method held in
/// local_GetPoolRoot_System_String and passing owner_Connection_501. When the send node raises Out,
/// the object is reparented through relay 499.
/// </summary>
private void Relay_SendSignal_500()
{
{
GameObject Target = null;

System.String MethodName = "";

GameObject Parameter = null;

if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
}
Target = local_ObjToDeactivate_UnityEngine_GameObject;
MethodName = local_GetPoolRoot_System_String;
Parameter = owner_Connection_501;

((uScriptAct_SendSignalGameObject)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_500).SendSignal( Target, MethodName, Parameter );
bool Out = ((uScriptAct_SendSignalGameObject)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_500).Out;
if ( (bool)Out  == true)
{
    Relay_In_499();
}
}
}

/// <summary>
/// Draws a random int between 0 and 1. Result is not written to any field, so the pool element
/// selected next still comes from local_PoolIndex.
/// </summary>
private void Relay_In_503()
{
{
System.Int32 Low = (int)0;

System.Int32 High = (int)1;

System.Int32 Result = (int)0;

Low = (int)0;
High = (int)1;

((uScriptAct_SetRandomInt)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_503).In( Low, High, out Result );
bool Out = ((uScriptAct_SetRandomInt)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_503).Out;
if ( (bool)Out  == true)
{
    // Proceeds to index-based pool access only when the random node raises Out.
    Relay_AtIndex_486();
}
}
}
#endregion
}
