/*
 * Runs a spawn-point graph as a chain of relay methods. Each relay copies shared fields into
 * locals, calls one logic node, writes any outputs back into the fields, and then calls the next
 * relay chosen by the node's output flags. The relays share the instance list and its count, the
 * object to activate, the pool root, the spawn delay and SpawnProbability. Timing comes from two
 * delay nodes, a probability comparison picks between branches, and list nodes pick, remove and
 * append pooled instances. Object fields are compared with a _previous copy, so event handlers
 * move only when the object changes or before registration.
 */
using System;
using UnityEngine;

public partial class SpawnPointSpawner : uScriptLogic
{
/// <summary>
/// Sends a boolean signal to the object chosen for activation, using the signal name held in
/// local_SetActive; the bool argument is fixed at true. When the node reports Out, control goes on
/// to Relay_RemoveAtIndex_619.
/// </summary>
void Relay_SendSignal_80()
{
GameObject local_ObjToActivate80_UnityEngine_GameObject = null;
string local_SetActive80_System_String = string.Empty;
bool local_Bool80 = true;
// For this variable the change check only refreshes the _previous marker. No event handlers are
// attached to it, so nothing has to be rebound when the object changes.
if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
local_ObjToActivate80_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
local_SetActive80_System_String = local_SetActive_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_80.SendSignal( local_ObjToActivate80_UnityEngine_GameObject, local_SetActive80_System_String, local_Bool80 );
bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_80_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_80.Out;
// As in every relay here, control moves on only when the node's output flag is set; otherwise the
// chain stops at this method.
if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_80_Out == true )
{
Relay_RemoveAtIndex_619();

}

}

/// <summary>
/// Joins the current index onto local_InstanceName and goes on to Relay_In_33 on Out. The result is
/// written back into local_InstanceName itself, so each call builds on whatever the previous call
/// produced rather than on a fixed base name.
/// </summary>
void Relay_In_81()
{
// The node's inputs are object arrays, so the name and the int index are each put into their own
// one-slot array by resizing an empty array to length 1.
object[] local_Strings81_System_Object = new object[]{};
System.Array.Resize<System.Object>(ref local_Strings81_System_Object, 1);
local_Strings81_System_Object[0] = local_InstanceName_System_String;
// The separator stays empty, so nothing is placed between the name and the index.
string local_Separator81_System_String = string.Empty;
string local_Out81_System_String = string.Empty;
object[] local_Objects81_System_Object = new object[]{};
System.Array.Resize<System.Object>(ref local_Objects81_System_Object, 1);
local_Objects81_System_Object[0] = ((int)local_Index_System_Int32);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.In( local_Strings81_System_Object, local_Objects81_System_Object, local_Separator81_System_String, out local_Out81_System_String );
local_InstanceName_System_String = (string)local_Out81_System_String;
bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.Out;
if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81_Out == true )
{
Relay_In_33();

}

}

/// <summary>
/// Start entry point of the graph. It only forwards to Relay_In_1963; the late-start entry below
/// does nothing.
/// </summary>
void Relay_uScriptStart_82()
{
Relay_In_1963();

}

void Relay_uScriptLateStart_82()
{
}


/// <summary>
/// The loop's Finally output has no connection here, so the end of an iteration run triggers
/// nothing from this relay.
/// </summary>
void Relay_Finally_92()
{
}

/// <summary>
/// Starts the loop node over the instance list, scoped to local_InstanceConfigIterator. Before the
/// call it makes sure the iterator object carries a loop component whose Iterate and Finally events
/// reach Instance_Iterate_13 and Instance_Finally_13.
/// </summary>
void Relay_In_92()
{
GameObject[] local_List_UnityEngine_GameObject92 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject92, 0);
bool local_Reset_System_Boolean92 = (bool)false;
GameObject local_Scope_UnityEngine_GameObject92 = null;
local_List_UnityEngine_GameObject92 = local_InstanceList_UnityEngine_GameObjectArray;
// A null instance list becomes a zero-length array, so the loop node gets an empty list instead of
// null.
if ( null == local_List_UnityEngine_GameObject92 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject92, 0);
}
// Rebinding runs when the iterator object has changed or before events are registered. Handlers
// come off the old object first and then go onto the new one, so rebinding the same object still
// leaves a single subscription.
if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( null != component )
{
component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_13 );
component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_13 );
}
}
local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if ( null == component )
{
// The loop component is added when missing, so any GameObject assigned as the iterator can raise
// the events.
component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( null != component )
{
component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_13 );
component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_13 );
}
}
}
// The scope passed to the node is the same iterator object the handlers were just bound to.
local_Scope_UnityEngine_GameObject92 = local_InstanceConfigIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.In( local_List_UnityEngine_GameObject92, local_Reset_System_Boolean92, local_Scope_UnityEngine_GameObject92 );

}

/// <summary>
/// Same setup as Relay_In_92, including the handler rebinding, but it calls the node's Stop input.
/// The rebinding is repeated so the handlers are in place even when Stop is the first input to
/// reach this node.
/// </summary>
void Relay_Stop_92()
{
GameObject[] local_List_UnityEngine_GameObject92 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject92, 0);
bool local_Reset_System_Boolean92 = (bool)false;
GameObject local_Scope_UnityEngine_GameObject92 = null;
local_List_UnityEngine_GameObject92 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject92 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject92, 0);
}
if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( null != component )
{
component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_13 );
component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_13 );
}
}
local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if ( null == component )
{
component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( null != component )
{
component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_13 );
component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_13 );
}
}
}
local_Scope_UnityEngine_GameObject92 = local_InstanceConfigIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Stop( local_List_UnityEngine_GameObject92, local_Reset_System_Boolean92, local_Scope_UnityEngine_GameObject92 );

}

/// <summary>
/// Delay node 95 runs with a zero interval in driven mode. Its Immediate output goes to
/// Relay_True_215, and its AfterDelay output starts the instance loop in Relay_In_92. Both flags
/// are checked, so a single call can fire both branches.
/// </summary>
void Relay_In_95()
{
float local_IntervalRepeat95 = (float)0f;
float local_Delay95 = 0f;
bool local_DrivenDelay95 = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_95.In( local_IntervalRepeat95, out local_Delay95, local_DrivenDelay95 );
// Marks the node as driven after each input. Relay_DrivenDelay_95 later replaces this flag with
// the node's own answer when it polls.
logic_uScriptAct_Delay_DrivenDelay_95 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate == true )
{
Relay_True_215();

}
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay == true )
{
Relay_In_92();

}

}

/// <summary>
/// Stop and Remaining feed the same fixed arguments and route the same two outputs as Relay_In_95,
/// so a change of target must be made in all four delay-95 relays.
/// </summary>
void Relay_Stop_95()
{
float local_IntervalRepeat95 = (float)0f;
float local_Delay95 = 0f;
bool local_DrivenDelay95 = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_95.Stop( local_IntervalRepeat95, out local_Delay95, local_DrivenDelay95 );
logic_uScriptAct_Delay_DrivenDelay_95 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate == true )
{
Relay_True_215();

}
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay == true )
{
Relay_In_92();

}

}

void Relay_Remaining_95()
{
float local_IntervalRepeat95 = (float)0f;
float local_Delay95 = 0f;
bool local_DrivenDelay95 = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_95.Remaining( local_IntervalRepeat95, out local_Delay95, local_DrivenDelay95 );
logic_uScriptAct_Delay_DrivenDelay_95 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate == true )
{
Relay_True_215();

}
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay == true )
{
Relay_In_92();

}

}

/// <summary>
/// Polls the driven delay. Outputs are forwarded only while the node's DrivenDelay call returns
/// true, and a false result is stored in the flag field.
/// </summary>
void Relay_DrivenDelay_95()
{
float local_Delay95 = 0f;
logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay( out local_Delay95 );
if ( logic_uScriptAct_Delay_DrivenDelay_95 )
{
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
bool logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate == true )
{
Relay_True_215();

}
if ( logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay == true )
{
Relay_In_92();

}

}

}

/// <summary>
/// Delay node 96 runs undriven and takes its interval from local_Delay, which Relay_In_115 fills
/// from SpawnIntervalInitial. Only AfterDelay is wired, and it leads to Relay_In_173.
/// </summary>
void Relay_In_96()
{
float local_IntervalRepeat96 = (float)0f;
float local_Delay96 = 0f;
bool local_DrivenDelay96 = (bool)false;
local_IntervalRepeat96 = (float)local_Delay_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_96.In( local_IntervalRepeat96, out local_Delay96, local_DrivenDelay96 );
logic_uScriptAct_Delay_DrivenDelay_96 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay == true )
{
Relay_In_173();

}

}

/// <summary>
/// Like Relay_In_96, this reloads the interval from local_Delay, so a changed delay is picked up by
/// whichever input reaches the node next.
/// </summary>
void Relay_Stop_96()
{
float local_IntervalRepeat96 = (float)0f;
float local_Delay96 = 0f;
bool local_DrivenDelay96 = (bool)false;
local_IntervalRepeat96 = (float)local_Delay_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop( local_IntervalRepeat96, out local_Delay96, local_DrivenDelay96 );
logic_uScriptAct_Delay_DrivenDelay_96 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay == true )
{
Relay_In_173();

}

}

void Relay_Remaining_96()
{
float local_IntervalRepeat96 = (float)0f;
float local_Delay96 = 0f;
bool local_DrivenDelay96 = (bool)false;
local_IntervalRepeat96 = (float)local_Delay_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_96.Remaining( local_IntervalRepeat96, out local_Delay96, local_DrivenDelay96 );
logic_uScriptAct_Delay_DrivenDelay_96 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay == true )
{
Relay_In_173();

}

}

/// <summary>
/// Same polling scheme as Relay_DrivenDelay_95, but only the AfterDelay output is forwarded.
/// </summary>
void Relay_DrivenDelay_96()
{
float local_Delay96 = 0f;
logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay( out local_Delay96 );
if ( logic_uScriptAct_Delay_DrivenDelay_96 )
{
bool logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_96_AfterDelay == true )
{
Relay_In_173();

}

}

}

/// <summary>
/// Compares local_ProbabilityNorm (A) with SpawnProbability (B). A greater A goes through
/// Relay_In_125, and an A at or below B goes to Relay_In_641. With a norm of 0.7 and a probability
/// of 0.4 the GreaterThan branch fires; with 0.3 and 0.4 the LessThanOrEqualTo branch fires. For
/// ordinary numbers the two conditions are complementary, so one branch runs per call.
/// </summary>
void Relay_In_100()
{
float local_A100 = (float)0f;
float local_B100 = (float)0f;
local_A100 = (float)local_ProbabilityNorm_System_Single;
local_B100 = (float)SpawnProbability;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.In( local_A100, local_B100 );
bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.GreaterThan;
bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.LessThanOrEqualTo;
if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_GreaterThan == true )
{
Relay_In_125();

}
if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_LessThanOrEqualTo == true )
{
Relay_In_641();

}

}

/// <summary>
/// Sequential gate routing: Output1 leads to Relay_In_608, Output2 to Relay_In_694, and Output3 has
/// no connection.
/// </summary>
void Relay_Output1_103()
{
Relay_In_608();

}

void Relay_Output2_103()
{
Relay_In_694();

}

void Relay_Output3_103()
{
}


void Relay_In_103()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.In();

}

/// <summary>
/// Interrupt is passed to the gate node with no follow-up relay.
/// </summary>
void Relay_Interrupt_103()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Interrupt();

}

/// <summary>
/// Takes the first entry of the instance list into local_ObjToActivate. On Out it removes from the
/// end of the list through Relay_RemoveFromEnd_109, which in turn appends through
/// Relay_AddToEnd_136. The Last, Random and AtIndex relays below take the same path and differ only
/// in the node method called.
/// </summary>
void Relay_First_105()
{
GameObject[] local_List_UnityEngine_GameObject105 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
int local_Index_System_Int32105 = (int)0;
GameObject local_Out_UnityEngine_GameObject105 = null;
local_List_UnityEngine_GameObject105 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject105 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
}
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.First( local_List_UnityEngine_GameObject105, local_Index_System_Int32105, out local_Out_UnityEngine_GameObject105 );
// The chosen object goes into the shared field that Relay_SendSignal_80 and the SetActive relays
// read.
local_ObjToActivate_UnityEngine_GameObject = (GameObject)local_Out_UnityEngine_GameObject105;
if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out;
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out == true )
{
Relay_RemoveFromEnd_109();

}

}

void Relay_Last_105()
{
GameObject[] local_List_UnityEngine_GameObject105 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
int local_Index_System_Int32105 = (int)0;
GameObject local_Out_UnityEngine_GameObject105 = null;
local_List_UnityEngine_GameObject105 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject105 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
}
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Last( local_List_UnityEngine_GameObject105, local_Index_System_Int32105, out local_Out_UnityEngine_GameObject105 );
local_ObjToActivate_UnityEngine_GameObject = (GameObject)local_Out_UnityEngine_GameObject105;
if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out;
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out == true )
{
Relay_RemoveFromEnd_109();

}

}

void Relay_Random_105()
{
GameObject[] local_List_UnityEngine_GameObject105 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
int local_Index_System_Int32105 = (int)0;
GameObject local_Out_UnityEngine_GameObject105 = null;
local_List_UnityEngine_GameObject105 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject105 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
}
// Whichever entry the random pick lands on, the follow-up removal is still from the end of the
// list, not from the picked slot.
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Random( local_List_UnityEngine_GameObject105, local_Index_System_Int32105, out local_Out_UnityEngine_GameObject105 );
local_ObjToActivate_UnityEngine_GameObject = (GameObject)local_Out_UnityEngine_GameObject105;
if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out;
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out == true )
{
Relay_RemoveFromEnd_109();

}

}

void Relay_AtIndex_105()
{
GameObject[] local_List_UnityEngine_GameObject105 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
// The index is always 0 here, so this is the value AtIndex receives.
int local_Index_System_Int32105 = (int)0;
GameObject local_Out_UnityEngine_GameObject105 = null;
local_List_UnityEngine_GameObject105 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject105 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject105, 0);
}
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.AtIndex( local_List_UnityEngine_GameObject105, local_Index_System_Int32105, out local_Out_UnityEngine_GameObject105 );
local_ObjToActivate_UnityEngine_GameObject = (GameObject)local_Out_UnityEngine_GameObject105;
if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out;
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105_Out == true )
{
Relay_RemoveFromEnd_109();

}

}

/// <summary>
/// Compares local_InstanceCount with 0, since B is never changed. The chain goes on to Relay_In_646
/// only when the count is greater than 0; a count of 0 or less stops it here.
/// </summary>
void Relay_In_107()
{
int local_A107 = 0;
int local_B107 = 0;
local_A107 = (int)local_InstanceCount_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In( local_A107, local_B107 );
bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.GreaterThan;
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107_GreaterThan == true )
{
Relay_In_646();

}

}

/// <summary>
/// The removal relays pass the instance list by ref and write both the returned array and the count
/// back into the shared fields, which keeps local_InstanceList and local_InstanceCount in step. On
/// Out each goes on to Relay_AddToEnd_136. The object argument is null and the index 0 in all
/// three.
/// </summary>
void Relay_RemoveFromList_109()
{
GameObject local_Object109 = null;
int local_Index109 = (int)0;
GameObject[] local_List_UnityEngine_GameObject109 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject109, 0);
int local_Count109 = (int)0;
local_List_UnityEngine_GameObject109 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject109 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject109, 0);
}
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109.RemoveFromList( local_Object109, local_Index109, ref local_List_UnityEngine_GameObject109, out local_Count109 );
// The list is a ref parameter, so the node may hand back a different array, and only this
// write-back makes the change visible to the other relays.
local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local_List_UnityEngine_GameObject109;
local_InstanceCount_System_Int32 = (int)local_Count109;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109.Out;
if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109_Out == true )
{
Relay_AddToEnd_136();

}

}

void Relay_RemoveFromEnd_109()
{
GameObject local_Object109 = null;
int local_Index109 = (int)0;
GameObject[] local_List_UnityEngine_GameObject109 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject109, 0);
int local_Count109 = (int)0;
local_List_UnityEngine_GameObject109 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject109 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject109, 0);
}
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109.RemoveFromEnd( local_Object109, local_Index109, ref local_List_UnityEngine_GameObject109, out local_Count109 );
local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local_List_UnityEngine_GameObject109;
local_InstanceCount_System_Int32 = (int)local_Count109;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109.Out;
if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109_Out == true )
{
Relay_AddToEnd_136();

}

}

void Relay_RemoveAtIndex_109()
{
GameObject local_Object109 = null;
int local_Index109 = (int)0;
GameObject[] local_List_UnityEngine_GameObject109 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject109, 0);
int local_Count109 = (int)0;
local_List_UnityEngine_GameObject109 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject109 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject109, 0);
}
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109.RemoveAtIndex( local_Object109, local_Index109, ref local_List_UnityEngine_GameObject109, out local_Count109 );
local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local_List_UnityEngine_GameObject109;
local_InstanceCount_System_Int32 = (int)local_Count109;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109.Out;
if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109_Out == true )
{
Relay_AddToEnd_136();

}

}

/// <summary>
/// Clamps SpawnProbability with Min 0 and Max 1 and stores the result back. For example, 1.4
/// becomes 1 and -0.2 becomes 0, so the comparison in Relay_In_100 works on a bounded value. On Out
/// it goes on to Relay_In_115.
/// </summary>
void Relay_In_112()
{
float local_A112 = (float)0f;
float local_Min112 = (float)0f;
float local_Max112 = (float)1f;
float local_Out_System_Single112 = (float)0f;
int local_Out_System_Int32112 = 0;
local_A112 = (float)SpawnProbability;
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_112.In( local_A112, local_Min112, local_Max112, out local_Out_System_Single112, out local_Out_System_Int32112 );
SpawnProbability = (float)local_Out_System_Single112;
bool logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_112_Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_112.Out;
if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_112_Out == true )
{
Relay_In_115();

}

}

/// <summary>
/// Copies SpawnIntervalInitial into local_Delay, the interval that delay node 96 reads on each of
/// its inputs.
/// </summary>
void Relay_In_115()
{
float local_A115 = (float)0f;
float local_Out115 = 0f;
local_A115 = (float)SpawnIntervalInitial;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In( local_A115, out local_Out115 );
local_Delay_System_Single = (float)local_Out115;

}

/// <summary>
/// Checks the object pool root before going on. B is never assigned, so ObjectPoolRoot is compared
/// with a null B. Same assigns a root through Relay_In_120; Different goes straight to
/// Relay_In_209.
/// </summary>
void Relay_In_118()
{
GameObject local_A118 = null;
GameObject local_B118 = null;
bool local_Named118 = (bool)false;
bool local_Tagged118 = (bool)false;
bool local_InstanceID118 = (bool)false;
local_A118 = (GameObject)ObjectPoolRoot;
// Keeps the three signal receivers on the pool root bound to Instance_OnReceiveSignal_501, _11 and
// _493. Handlers come off the previous root before the new root gets them, and missing receiver
// components are added so the new root can deliver int, GameObject and float signals.
if ( ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false )
{
if ( null != ObjectPoolRoot_previous )
{
uScript_ReceiveSignalInt component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
if ( null != component )
{
component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_501 );
}
uScript_ReceiveSignalGameObject component2 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null != component2 )
{
component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_11 );
}
uScript_ReceiveSignalFloat component3 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
if ( null != component3 )
{
component3.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_493 );
}
}
ObjectPoolRoot_previous = ObjectPoolRoot;
if ( null != ObjectPoolRoot )
{
uScript_ReceiveSignalInt component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
if ( null == component )
{
component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
}
if ( null != component )
{
component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_501 );
}
uScript_ReceiveSignalGameObject component2 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null == component2 )
{
component2 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
}
if ( null != component2 )
{
component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_11 );
}
uScript_ReceiveSignalFloat component3 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
if ( null == component3 )
{
component3 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
}
if ( null != component3 )
{
component3.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_493 );
}
}
}
// Name, tag and instance-ID matching are all switched off for this comparison.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In( local_A118, local_B118, local_Named118, local_Tagged118, local_InstanceID118 );
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Same;
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Different;
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118_Same == true )
{
Relay_In_120();

}
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118_Different == true )
{
Relay_In_209();

}

}

/// <summary>
/// Sets ObjectPoolRoot to owner_Connection_155 and repeats the receiver rebinding, because the root
/// object has just changed; without it the signal handlers would stay on the old root. On Out it
/// goes on to Relay_In_209.
/// </summary>
void Relay_In_120()
{
GameObject local_Value120 = null;
GameObject local_Out_UnityEngine_GameObject120 = null;
local_Value120 = (GameObject)owner_Connection_155;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In( local_Value120, out local_Out_UnityEngine_GameObject120 );
ObjectPoolRoot = (GameObject)local_Out_UnityEngine_GameObject120;
if ( ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false )
{
if ( null != ObjectPoolRoot_previous )
{
uScript_ReceiveSignalInt component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
if ( null != component )
{
component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_501 );
}
uScript_ReceiveSignalGameObject component2 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null != component2 )
{
component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_11 );
}
uScript_ReceiveSignalFloat component3 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
if ( null != component3 )
{
component3.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_493 );
}
}
ObjectPoolRoot_previous = ObjectPoolRoot;
if ( null != ObjectPoolRoot )
{
uScript_ReceiveSignalInt component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
if ( null == component )
{
component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
}
if ( null != component )
{
component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_501 );
}
uScript_ReceiveSignalGameObject component2 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null == component2 )
{
component2 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
}
if ( null != component2 )
{
component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_11 );
}
uScript_ReceiveSignalFloat component3 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
if ( null == component3 )
{
component3 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
}
if ( null != component3 )
{
component3.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_493 );
}
}
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out;
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120_Out == true )
{
Relay_In_209();

}

}

/// <summary>
/// Reacts to an incoming signal only when its text equals local_ReadyToDeactivate, then relays to
/// Relay_SendSignal_55. Any other signal string ends the chain here.
/// </summary>
void Relay_In_124()
{
string local_A124 = string.Empty;
string local_B124 = string.Empty;
local_A124 = (string)local_Signal_System_String;
local_B124 = (string)local_ReadyToDeactivate_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In( local_A124, local_B124 );
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_124_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_124_Same == true )
{
Relay_SendSignal_55();

}

}

/// <summary>
/// Two passthrough nodes carry the GreaterThan branch from Relay_In_100 on to Relay_In_172 without
/// changing any state.
/// </summary>
void Relay_In_125()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.In();
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.Out;
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125_Out == true )
{
Relay_In_126();

}

}

void Relay_In_126()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.In();
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out;
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126_Out == true )
{
Relay_In_172();

}

}

/// <summary>
/// Activates local_ObjToActivate and goes on to Relay_In_627 when the node reports Active.
/// </summary>
void Relay_SetActive_127()
{
GameObject local_SetActive127_UnityEngine_GameObject = null;
if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
local_SetActive127_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive( local_SetActive127_UnityEngine_GameObject );
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Active;
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Active == true )
{
Relay_In_627();

}

}

/// <summary>
/// Deactivates the same object, but it relays to Relay_In_627 only when the node's Active flag is
/// true after the call.
/// </summary>
void Relay_SetInActive_127()
{
GameObject local_SetInActive127_UnityEngine_GameObject = null;
if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
local_SetInActive127_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive( local_SetInActive127_UnityEngine_GameObject );
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Active;
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Active == true )
{
Relay_In_627();

}

}

/// <summary>
/// Appends local_Instance to the end of the instance list and stores the new array and count back.
/// This relay has no outgoing connection, so the chain ends here.
/// </summary>
void Relay_AddToEnd_131()
{
GameObject local_Object131 = null;
int local_Index131 = (int)0;
GameObject[] local_List_UnityEngine_GameObject131 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject131, 0);
int local_Count131 = (int)0;
if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
local_Object131 = local_Instance_UnityEngine_GameObject;
local_List_UnityEngine_GameObject131 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject131 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject131, 0);
}
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_131.AddToEnd( local_Object131, local_Index131, ref local_List_UnityEngine_GameObject131, out local_Count131 );
local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local_List_UnityEngine_GameObject131;
local_InstanceCount_System_Int32 = (int)local_Count131;
}

/// <summary>
/// Insert form of the relay above, with the index fixed at 0. The array and count are written back
/// the same way.
/// </summary>
void Relay_AddAtIndex_131()
{
GameObject local_Object131 = null;
int local_Index131 = (int)0;
GameObject[] local_List_UnityEngine_GameObject131 = new GameObject[]{};
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject131, 0);
int local_Count131 = (int)0;
if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
local_Object131 = local_Instance_UnityEngine_GameObject;
local_List_UnityEngine_GameObject131 = local_InstanceList_UnityEngine_GameObjectArray;
if ( null == local_List_UnityEngine_GameObject131 )
{
System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObject131, 0);
}
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_131.AddAtIndex( local_Object131, local_Index131, ref local_List_UnityEngine_GameObject131, out local_Count131 );
local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])local_List_UnityEngine_GameObject131;
local_InstanceCount_System_Int32 = (int)local_Count131;
}




    
    /// <summary>
    /// Reached from the start entry point. It hands the fixed arguments below to the
    /// persistent-data float node and relays nowhere afterwards.
    /// </summary>
    private void Relay_In_1963()
    {
        string test_0 = string.Empty;
        string test_1 = "Default";
        PersistentData.DataType test_2 = default(PersistentData.DataType);
        float test_3 = (float)0;
        float test_4 = (float)0;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1963.In(test_0, test_1, test_2, test_3, out test_4);
    }

} // END uScript Class
