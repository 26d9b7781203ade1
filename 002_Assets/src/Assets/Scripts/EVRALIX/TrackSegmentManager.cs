/*
 * Runs part of a track-segment graph as a chain of relay methods: each one copies shared fields
 * into locals, calls one logic node, writes the node's results back into fields and, when the node
 * reports Out or a comparison branch, calls the next relay. The arrays TrackSegments,
 * local_SourceList and local_PreviousSurfaces are passed by ref and replaced as a whole, so every
 * relay that touches them stores the returned array back. Signal relays store the incoming signal
 * string and payload before comparing them with configured names, and that comparison gates the
 * gravity rotation and the shuffle branch. Iterator objects carry loop components whose Iterate
 * and Finally events are bound again whenever the object reference changes or
 * m_RegisteredForEvents is false, so the loops can call back into the Relay_Iterate and
 * Relay_Finally methods.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class TrackSegmentManager : uScriptLogic
{
/// <summary>
/// Hands local_PreviousSurfaces to the RemoveFromList node's RemoveAtIndex entry with a null object
/// and index 0. It then stores both the array the node returns and its count output, so
/// local_PreviousSurfaces and local_PreviousCount stay in step after this call.
/// </summary>
private void Relay_RemoveAtIndex_236()
{
GameObject local_1_UnityEngine_GameObject = null;
int local_2_System_Int32 = (int) 0;
GameObject[] local_7_UnityEngine_GameObjectArray = null;
GameObject[] local_7_UnityEngine_GameObjectArray_uniqueName = null;
int local_9_System_Int32 = (int) 0;
// The array is copied by reference only, so the node works on the same array instance until it
// replaces the reference through the ref parameter.
local_7_UnityEngine_GameObjectArray = (GameObject[])(local_PreviousSurfaces_UnityEngine_GameObjectArray);
local_7_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_7_UnityEngine_GameObjectArray);
if (((System.Array)local_7_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_7_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_7_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
// The object argument is null and the index is the constant 0, so only index 0 is ever named here.
// The node reports its count through the out parameter, which has no meaningful value before the
// call.
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveAtIndex( local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_7_UnityEngine_GameObjectArray_uniqueName, out local_9_System_Int32 );
local_PreviousSurfaces_UnityEngine_GameObjectArray = (GameObject[])(local_7_UnityEngine_GameObjectArray_uniqueName);
// Written after the array so a reader of local_PreviousCount always finds the array that count
// belongs to.
local_PreviousCount_System_Int32 = (int)(local_9_System_Int32);
}
/// <summary>
/// Compares local_Surface with a null GameObject, all three option flags false. The Same output
/// leads to Relay_In_194 and the Different output to Relay_AddToEnd_215.
/// </summary>
private void Relay_In_240()
{
GameObject local_1_UnityEngine_GameObject = null;
GameObject local_2_UnityEngine_GameObject = null;
bool local_6_System_Boolean = (bool) false;
bool local_4_System_Boolean = (bool) false;
bool local_5_System_Boolean = (bool) false;
// The _previous field only matters for iterator-style objects that need event rebinding. For this
// plain object the block just records the current reference, and it also runs while
// m_RegisteredForEvents is false.
if ((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
}
local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_Surface_UnityEngine_GameObject;
// The second object is always null here, so the result depends only on how the node treats
// local_Surface against a null reference.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_6_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Same;
bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different;
// The two outputs are tested in separate ifs rather than if/else, so if the node ever sets both
// flags, both branches run, Same first.
if ( test_0 == true )
{
Relay_In_194();
}
if ( test_1 == true )
{
Relay_AddToEnd_215();
}
}
/// <summary>
/// Calls the AddToList entry of node 242 with an empty item array against TrackSegments, stores the
/// returned array, and on Out moves on to Relay_AddToList_244.
/// </summary>
private void Relay_AddToList_242()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
// A fresh zero-length array is used as the item list on every call, so this step never supplies
// any objects of its own.
local_0_UnityEngine_GameObjectArray = (GameObject[])(new GameObject[] { });
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
// TrackSegments goes in by ref, and the node may hand back a different array instance. The int by
// ref is a local that is dropped afterward.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.AddToList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
// Without this write-back, any array the node replaced would be lost and TrackSegments would keep
// the old instance.
TrackSegments = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
// The RemoveFromList and EmptyList entries of node 242 below also continue into
// Relay_AddToList_244, so all three paths through node 242 end the same way.
if ( test_0 == true )
{
Relay_AddToList_244();
}
}
/// <summary>
/// Same layout as Relay_AddToList_242 but calls RemoveFromList. The item list is again empty, and
/// on Out it also chains to Relay_AddToList_244.
/// </summary>
private void Relay_RemoveFromList_242()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_0_UnityEngine_GameObjectArray = (GameObject[])(new GameObject[] { });
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.RemoveFromList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
TrackSegments = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
if ( test_0 == true )
{
Relay_AddToList_244();
}
}
/// <summary>
/// Calls EmptyList on node 242 against TrackSegments with an empty item list. The result is stored
/// back and on Out the flow continues into Relay_AddToList_244, which then feeds local_SourceList
/// into TrackSegments.
/// </summary>
private void Relay_EmptyList_242()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_0_UnityEngine_GameObjectArray = (GameObject[])(new GameObject[] { });
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.EmptyList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
TrackSegments = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
if ( test_0 == true )
{
Relay_AddToList_244();
}
}
/// <summary>
/// Passes local_SourceList as the items and TrackSegments as the target list to node 244's
/// AddToList, then stores the result in TrackSegments and on Out continues to Relay_In_3.
/// </summary>
private void Relay_AddToList_244()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
// local_SourceList is read before the null guard below, so a null source becomes an empty item
// array rather than reaching the node as null.
local_0_UnityEngine_GameObjectArray = (GameObject[])(local_SourceList_UnityEngine_GameObjectArray);
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.AddToList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
// TrackSegments is overwritten before the Out test, so Relay_In_3 and anything after it see the
// updated array.
TrackSegments = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out;
if ( test_0 == true )
{
Relay_In_3();
}
}
/// <summary>
/// RemoveFromList variant of node 244: same inputs (local_SourceList as items, TrackSegments as
/// target), same write-back, and the same continuation to Relay_In_3.
/// </summary>
private void Relay_RemoveFromList_244()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(local_SourceList_UnityEngine_GameObjectArray);
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.RemoveFromList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
TrackSegments = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out;
if ( test_0 == true )
{
Relay_In_3();
}
}
/// <summary>
/// EmptyList variant of node 244. It still passes local_SourceList as the items, stores the result
/// in TrackSegments, and on Out reaches Relay_In_3 like the other two entries.
/// </summary>
private void Relay_EmptyList_244()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(local_SourceList_UnityEngine_GameObjectArray);
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.EmptyList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
TrackSegments = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out;
if ( test_0 == true )
{
Relay_In_3();
}
}
/// <summary>
/// Swaps the roles used by node 244: TrackSegments supplies the items and local_SourceList is the
/// list passed by ref and rewritten. Node 245 has no Out continuation, so the chain stops here.
/// </summary>
private void Relay_AddToList_245()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(local_SourceList_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.AddToList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
// Only local_SourceList is written; TrackSegments is read but never replaced by any entry of node
// 245.
local_SourceList_UnityEngine_GameObjectArray = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
}
/// <summary>
/// RemoveFromList on node 245, with TrackSegments as the items and local_SourceList as the target.
/// The result goes back to local_SourceList and nothing further is called.
/// </summary>
private void Relay_RemoveFromList_245()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(local_SourceList_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.RemoveFromList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
local_SourceList_UnityEngine_GameObjectArray = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
}
/// <summary>
/// EmptyList on node 245 against local_SourceList, with TrackSegments as the items. As with the
/// other node 245 entries, the result replaces local_SourceList and the chain ends.
/// </summary>
private void Relay_EmptyList_245()
{
GameObject[] local_0_UnityEngine_GameObjectArray = null;
GameObject[] local_1_UnityEngine_GameObjectArray = null;
GameObject[] local_2_UnityEngine_GameObjectArray = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
GameObject[] local_5_UnityEngine_GameObjectArray = null;
GameObject[] local_5_UnityEngine_GameObjectArray_uniqueName = null;
int local_6_System_Int32 = (int) 0;
local_1_UnityEngine_GameObjectArray = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_1_UnityEngine_GameObjectArray) == null || ((System.Array)local_1_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObjectArray, (int) 0);
}
local_2_UnityEngine_GameObjectArray = (GameObject[])(local_SourceList_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray = (GameObject[])(local_2_UnityEngine_GameObjectArray);
local_5_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_5_UnityEngine_GameObjectArray);
if (((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_5_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.EmptyList( local_1_UnityEngine_GameObjectArray, ref local_5_UnityEngine_GameObjectArray_uniqueName, ref local_6_System_Int32 );
local_SourceList_UnityEngine_GameObjectArray = (GameObject[])(local_5_UnityEngine_GameObjectArray_uniqueName);
}
/// <summary>
/// Compares the last received signal name with local_ShuffleOnRecall. Only the Same output is
/// wired, so a mismatch ends the path silently, and a match calls Relay_True_153.
/// </summary>
private void Relay_In_250()
{
string local_Value_System_String = string.Empty;
string local_CompareTo_System_String = string.Empty;
local_Value_System_String = (System.String)local_Signal_System_String;
local_CompareTo_System_String = (System.String)local_ShuffleOnRecall_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(local_Value_System_String, local_CompareTo_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same;
if ( test_0 == true )
{
Relay_True_153();
}
}
/// <summary>
/// Stores the event's signal string before both checks run, because Relay_In_250 and Relay_In_454
/// read local_Signal rather than the event field. Relay_In_454 runs after Relay_In_250 whatever the
/// first comparison decided.
/// </summary>
private void Relay_OnReceiveSignal_251()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_251;
Relay_In_250();
Relay_In_454();
}
/// <summary>
/// Stores both the signal name and its quaternion payload before testing the name, so the rotation
/// used later by Relay_In_270 always belongs to the signal that passed the check.
/// </summary>
private void Relay_OnReceiveSignal_261()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_261;
local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_261;
Relay_In_264();
}
/// <summary>
/// Gate for the rotation signal: only when local_Signal matches local_TrackRotSignal does the flow
/// go on to the session check in Relay_In_274.
/// </summary>
private void Relay_In_264()
{
string local_Value_System_String = string.Empty;
string local_CompareTo_System_String = string.Empty;
local_Value_System_String = (System.String)local_Signal_System_String;
local_CompareTo_System_String = (System.String)local_TrackRotSignal_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(local_Value_System_String, local_CompareTo_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same;
if ( test_0 == true )
{
Relay_In_274();
}
}
/// <summary>
/// Captures the current gravity vector into local_InitialGravity. Relay_In_270 rotates this stored
/// vector rather than the live gravity, so successive rotation signals do not build on one another
/// unless this relay runs again after a SetGravity.
/// </summary>
private void Relay_In_266()
{
UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266.In( out local_0_UnityEngine_Vector3 );
local_InitialGravity_UnityEngine_Vector3 = (UnityEngine.Vector3)local_0_UnityEngine_Vector3;
}
/// <summary>
/// Feeds the stored signal quaternion and local_InitialGravity to the multiply node, keeps the
/// product in local_272, and on Out applies it through Relay_In_273. If local_InitialGravity was
/// never captured, the vector passed is the field's default value.
/// </summary>
private void Relay_In_270()
{
UnityEngine.Quaternion local_0_UnityEngine_Quaternion = new Quaternion();
UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new Vector3();
UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new Vector3();
local_0_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_SignalQuaternion_UnityEngine_Quaternion);
local_1_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_InitialGravity_UnityEngine_Vector3);
logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.In( local_0_UnityEngine_Quaternion, local_1_UnityEngine_Vector3, ref local_2_UnityEngine_Vector3 );
// The product is kept in a field rather than passed along directly, because Relay_In_273 reads
// local_272 on its own.
local_272_UnityEngine_Vector3 = (UnityEngine.Vector3)local_2_UnityEngine_Vector3;
bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.Out;
if ( test_0 == true )
{
Relay_In_273();
}
}
/// <summary>
/// Passes local_272 to the SetGravity node. There is no Out check, so this is the last step of the
/// rotation path.
/// </summary>
private void Relay_In_273()
{
UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new Vector3();
local_0_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_272_UnityEngine_Vector3);
logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273.In( local_0_UnityEngine_Vector3 );
}
/// <summary>
/// Rotation is applied only while local_SessionStarted is true; when it is false the signal has no
/// effect, because only the True output is wired.
/// </summary>
private void Relay_In_274()
{
bool local_0_System_Boolean = (bool) false;
local_0_System_Boolean = (bool)(local_SessionStarted_System_Boolean);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(local_0_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True;
if ( test_0 == true )
{
Relay_In_270();
}
}
/// <summary>
/// Sends the local_SetSegment signal to local_SignalObj, with local_SegSpline as the payload. Both
/// object fields go through the previous-reference bookkeeping before they are read.
/// </summary>
private void Relay_SendSignal_277()
{
GameObject local_0_UnityEngine_GameObject = null;
string local_1_System_String = string.Empty;
GameObject local_2_UnityEngine_GameObject = null;
if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
local_1_System_String = (System.String)local_SetSegment_System_String;
if ((UnityEngine.Object)local_SegSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SegSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
}
local_2_UnityEngine_GameObject = (UnityEngine.GameObject)local_SegSpline_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277.SendSignal( local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject );
}
/// <summary>
/// Sends local_SetDistance with local_Distance to local_SignalObj first, then on Out sends the
/// segment signal through Relay_SendSignal_277. The receiver therefore gets the distance before the
/// spline object.
/// </summary>
private void Relay_SendSignal_284()
{
GameObject local_0_UnityEngine_GameObject = null;
string local_1_System_String = string.Empty;
float local_2_System_Single = (float) 0;
if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
local_1_System_String = (System.String)local_SetDistance_System_String;
// The distance is read at send time, so any change to local_Distance before this relay runs is
// what the receiver gets.
local_2_System_Single = (float)(local_Distance_System_Single);
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284.SendSignal( local_0_UnityEngine_GameObject, local_1_System_String, local_2_System_Single );
bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284.Out;
if ( test_0 == true )
{
Relay_SendSignal_277();
}
}
/// <summary>
/// Goes on to the loop counter only when local_FoundIndex equals local_TrackMax exactly. A found
/// index past the maximum does not count, since only the EqualTo output is wired.
/// </summary>
private void Relay_In_286()
{
int local_0_System_Int32 = (int) 0;
int local_1_System_Int32 = (int) 0;
local_0_System_Int32 = (int)(local_FoundIndex_System_Int32);
local_1_System_Int32 = (int)(local_TrackMax_System_Int32);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286.In(local_0_System_Int32, local_1_System_Int32);
bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286.EqualTo;
if ( test_0 == true )
{
Relay_In_289();
}
}
/// <summary>
/// Passes local_LoopCount and the constant 1 to the AddTwoInts node and stores the node's result
/// back into local_LoopCount before the threshold test in Relay_In_291.
/// </summary>
private void Relay_In_289()
{
int local_0_System_Int32 = (int) 0;
int local_1_System_Int32 = (int) 0;
int local_2_System_Int32 = (int) 0;
local_0_System_Int32 = (int)(local_LoopCount_System_Int32);
local_1_System_Int32 = (int)1;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.In( local_0_System_Int32, local_1_System_Int32, ref local_2_System_Int32 );
local_LoopCount_System_Int32 = (int)local_2_System_Int32;
bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.Out;
if ( test_0 == true )
{
Relay_In_291();
}
}
/// <summary>
/// Calls Relay_In_354 once local_LoopCount is greater than or equal to RecenterLoopCount. With
/// RecenterLoopCount 3 and local_LoopCount starting at 0, counts of 1 and 2 fall through and the
/// third increment reaches 3 and fires. Because the test is &gt;= rather than ==, later passes also
/// fire until Relay_In_295 sets the counter again.
/// </summary>
private void Relay_In_291()
{
int local_0_System_Int32 = (int) 0;
int local_1_System_Int32 = (int) 0;
local_0_System_Int32 = (int)(local_LoopCount_System_Int32);
local_1_System_Int32 = (int)(RecenterLoopCount);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In(local_0_System_Int32, local_1_System_Int32);
bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.GreaterThanOrEqualTo;
if ( test_0 == true )
{
Relay_In_354();
}
}
private void Relay_In_295()
{
int local_0_System_Int32 = (int) 0;
int local_1_System_Int32 = (int) 0;
// Both arguments are locals that start at 0, so the SetInt node is given 0 as its value, and
// whatever it writes to the ref argument becomes local_LoopCount.
logic_uScriptAct_SetInt_uScriptAct_SetInt_295.In( local_0_System_Int32, ref local_1_System_Int32 );
local_LoopCount_System_Int32 = (int)local_1_System_Int32;
bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_295.Out;
if ( test_0 == true )
{
// Relay_In_371 runs before Relay_Reset_419, and both run only after local_LoopCount has been
// written.
Relay_In_371();
Relay_Reset_419();
}
}
/// <summary>
/// Creates a GameObject named from local_296 at the origin and keeps it as
/// local_RepositionIterator, binds the loop handlers for 304 to it, and on Out continues to
/// Relay_In_17.
/// </summary>
private void Relay_In_297()
{
string local_Name_System_String = string.Empty;
UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
local_Name_System_String = (System.String)local_296_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297.In( local_Name_System_String, local_Position_UnityEngine_Vector3, ref local_GameObject_UnityEngine_GameObject );
local_RepositionIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_GameObject_UnityEngine_GameObject;
// Runs when the reference changed or events are not yet registered. It unsubscribes from the old
// object first, so when old and new are the same object the -= then += leaves exactly one binding
// of each handler.
if ((UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// The old object's component is looked up again rather than cached. If the object or component is
// gone, there is nothing to unsubscribe and this step is skipped.
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
// previous is updated before the new subscriptions, so the next call compares against the object
// that now holds the handlers.
local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
// A freshly created object has no loop component, so one is added here. Without it the Iterate and
// Finally events would never reach Relay_Iterate_304 and Relay_Finally_304.
if ( (UnityEngine.Object)null == (UnityEngine.Object)iScript )
{
iScript = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
}
bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297.Out;
if ( test_0 == true )
{
Relay_In_17();
}
}
/// <summary>
/// Binds loop events on all three iterator objects, moves them to the zero position through the
/// SetGameObjectPosition node, and on Out copies TrackSegments into local_SourceList via
/// Relay_AddToList_245.
/// </summary>
private void Relay_In_300()
{
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = null;
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray_uniqueName = null;
int local_1_System_Int32 = (int) 0;
UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
bool local_3_System_Boolean = (bool) false;
bool local_4_System_Boolean = (bool) true;
// The layout iterator uses the uScript_ForLoopGameObject component with the 28 handlers, bound by
// the same unsubscribe, update previous, subscribe order as above.
if ((UnityEngine.Object)local_LayoutIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_LayoutIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
iScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
}
}
local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_LayoutIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null == (UnityEngine.Object)iScript )
{
iScript = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
iScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
}
}
}
// The shuffle iterator takes the plain uScript_ForLoop component and the 63 handlers, not the
// GameObject variant used by the other two iterators.
if ((UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoop iScript = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
iScript.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
}
}
local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject )
{
uScript_ForLoop iScript = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if ( (UnityEngine.Object)null == (UnityEngine.Object)iScript )
{
iScript = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
}
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
iScript.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
}
}
}
// The reposition iterator gets the same 304 binding as in Relay_In_297, so calling either relay
// first leaves the handlers attached.
if ((UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null == (UnityEngine.Object)iScript )
{
iScript = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
}
local_0_UnityEngine_GameObjectArray = (GameObject[])(new GameObject[] { });
local_0_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_0_UnityEngine_GameObjectArray);
// The new array starts empty, so Length 0 < 3 and it is resized to 3 slots, which the three
// indexed writes below then fill.
if (((System.Array)local_0_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_0_UnityEngine_GameObjectArray_uniqueName).Length < (int) ((int) 0 + (int) 3))
{
System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray_uniqueName, (int) ((int) 0 + (int) 3));
}
// local_1 starts at 0 and is post-incremented, so the slots come out as layout at 0, shuffle at 1
// and reposition at 2. A null iterator field is still written into its slot.
local_0_UnityEngine_GameObjectArray_uniqueName[local_1_System_Int32++] = (UnityEngine.GameObject)local_LayoutIterator_UnityEngine_GameObject;
local_0_UnityEngine_GameObjectArray_uniqueName[local_1_System_Int32++] = (UnityEngine.GameObject)local_ShuffleIterator_UnityEngine_GameObject;
local_0_UnityEngine_GameObjectArray_uniqueName[local_1_System_Int32++] = (UnityEngine.GameObject)local_RepositionIterator_UnityEngine_GameObject;
// The position is the zero vector, and the two flags are false then true, in that order.
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300.In( local_0_UnityEngine_GameObjectArray_uniqueName, local_2_UnityEngine_Vector3, local_3_System_Boolean, local_4_System_Boolean );
bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300.Out;
if ( test_0 == true )
{
Relay_AddToList_245();
}
}
/// <summary>
/// No work is wired to the Finally output of loop 303.
/// </summary>
private void Relay_Finally_303()
{
}
/// <summary>
/// Binds the reposition iterator's loop events, then starts the ForLoopGameObject node over the
/// RecenterOnLoop objects with the flag false and that iterator as the third argument. Each object
/// then reaches Relay_Iterate_304.
/// </summary>
private void Relay_In_303()
{
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = null;
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray_uniqueName = null;
bool local_2_System_Boolean = (bool) false;
UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(RecenterOnLoop);
local_0_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_0_UnityEngine_GameObjectArray);
// A null RecenterOnLoop is turned into an empty array here, so the loop receives no objects rather
// than a null list.
if (((System.Array)local_0_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_0_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
if ((UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null == (UnityEngine.Object)iScript )
{
iScript = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
}
// The iterator is read after rebinding, so the node receives the same object whose events now
// point to the 304 handlers.
local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_RepositionIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.In( local_0_UnityEngine_GameObjectArray_uniqueName, local_2_System_Boolean, local_3_UnityEngine_GameObject );
}
/// <summary>
/// Mirrors Relay_In_303 step for step, including the rebinding, but calls the node's Stop entry
/// with the same RecenterOnLoop list, flag and iterator.
/// </summary>
private void Relay_Stop_303()
{
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = null;
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray_uniqueName = null;
bool local_2_System_Boolean = (bool) false;
UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(RecenterOnLoop);
local_0_UnityEngine_GameObjectArray_uniqueName = (GameObject[])(local_0_UnityEngine_GameObjectArray);
if (((System.Array)local_0_UnityEngine_GameObjectArray_uniqueName) == null || ((System.Array)local_0_UnityEngine_GameObjectArray_uniqueName).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray_uniqueName, (int) 0);
}
if ((UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
if ( (UnityEngine.Object)null != (UnityEngine.Object)local_RepositionIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject iScript = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if ( (UnityEngine.Object)null == (UnityEngine.Object)iScript )
{
iScript = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( (UnityEngine.Object)null != (UnityEngine.Object)iScript )
{
iScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
iScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
}
}
}
local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_RepositionIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Stop( local_0_UnityEngine_GameObjectArray_uniqueName, local_2_System_Boolean, local_3_UnityEngine_GameObject );
}
/// <summary>
/// Stores the loop's current object as local_ObjectToRecenter before calling Relay_In_348, which
/// relies on that field holding this object.
/// </summary>
private void Relay_Iterate_304()
{
local_ObjectToRecenter_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_304;
if ((UnityEngine.Object)local_ObjectToRecenter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
}
Relay_In_348();
}
/// <summary>
/// Also copies the event's current object into local_ObjectToRecenter before running Relay_In_351,
/// so the finishing step sees whatever object the event field last held.
/// </summary>
private void Relay_Finally_304()
{
local_ObjectToRecenter_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_304;
if ((UnityEngine.Object)local_ObjectToRecenter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
}
Relay_In_351();
}
/// <summary>
/// Passes TrackSegments and ShuffleStartIndex to the First entry of the access node, stores the
/// returned object as local_Origin, and on Out continues to Relay_In_25.
/// </summary>
private void Relay_First_308()
{
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = null;
int local_1_System_Int32 = (int) 0;
UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
if (((System.Array)local_0_UnityEngine_GameObjectArray) == null || ((System.Array)local_0_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray, (int) 0);
}
// ShuffleStartIndex is passed as the node's integer argument. A null TrackSegments has already
// been turned into an empty array, so the node never receives null.
local_1_System_Int32 = (int)(ShuffleStartIndex);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.First( local_0_UnityEngine_GameObjectArray, local_1_System_Int32, ref local_2_UnityEngine_GameObject );
local_Origin_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
if ((UnityEngine.Object)local_Origin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
if ( test_0 == true )
{
Relay_In_25();
}
}
/// <summary>
/// Same as Relay_First_308 but calls the Last entry, still passing ShuffleStartIndex, and also
/// continues to Relay_In_25, so either end of the list leads into the same next step.
/// </summary>
private void Relay_Last_308()
{
UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = null;
int local_1_System_Int32 = (int) 0;
UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
local_0_UnityEngine_GameObjectArray = (GameObject[])(TrackSegments);
if (((System.Array)local_0_UnityEngine_GameObjectArray) == null || ((System.Array)local_0_UnityEngine_GameObjectArray).Length < (int) 0)
{
System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray, (int) 0);
}
local_1_System_Int32 = (int)(ShuffleStartIndex);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Last( local_0_UnityEngine_GameObjectArray, local_1_System_Int32, ref local_2_UnityEngine_GameObject );
local_Origin_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
if ((UnityEngine.Object)local_Origin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
if ( test_0 == true )
{
Relay_In_25();
}
}
}
