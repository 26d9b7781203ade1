/*
 * Carries part of the tanker's uScript graph, with lane-count selection, distance tracking, signal
 * handling, reward timing and seeded lane-change delays. Each Relay_ method copies graph fields
 * into fresh locals and calls one logic block. It writes any ref results back into local_ fields,
 * then calls the next relay synchronously when the block's output flag is set. Shared state lives
 * in fields such as local_Signal_System_String, local_Distance_System_Single,
 * local_CurrentLaneCount_System_Int32, local_Resetable_System_Boolean and
 * local_MultiCount_System_Int32. Before a relay reads Visuals, TweenerRoot or ObjectSpawner, it
 * moves its event handlers to the current object if that object changed or m_RegisteredForEvents
 * is false.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
/// <summary>
/// Feeds the per-update input of the TrackDistanceSegment block: Visuals, the current distance,
/// local_410_System_Single and the current segment. Before that, it makes sure the
/// enable/disable/destroy and tweener-finished handlers sit on the current Visuals object.
/// </summary>
private void Relay_Update_Param_407()
{
UnityEngine.GameObject local_406_UnityEngine_GameObject = null;
System.Single local_408_System_Single = (float) 0;
System.Single local_409_System_Single = (float) 0;
UnityEngine.GameObject local_407_UnityEngine_GameObject = null;
// The casts to UnityEngine.Object use Unity's overloaded equality, so a destroyed Visuals compares
// as null. Rebinding also runs while m_RegisteredForEvents is false, which covers the first call,
// when the handlers may not be attached yet.
if ( (UnityEngine.Object) this.Visuals_previous != (UnityEngine.Object) this.Visuals || m_RegisteredForEvents == false )
{
{
// The handlers must come off the old object before Visuals_previous is overwritten below.
// Otherwise the old object would keep calling handler 447 and the tweener-finished handler after
// Visuals moved on.
if ( null != (UnityEngine.Object) this.Visuals_previous )
{
uScript_GameObject component = (uScript_GameObject) Visuals_previous.GetComponent(typeof(uScript_GameObject));
if ( null != (UnityEngine.Object) component )
{
component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_447);
component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_447);
component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_447);
}
}
}
{
if ( null != (UnityEngine.Object) this.Visuals_previous )
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Visuals_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if ( null != (UnityEngine.Object) component )
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
}
}
}
// Recording the new object here means the next call skips rebinding unless Visuals changes again
// or registration is still pending.
this.Visuals_previous = this.Visuals;
if ( null != (UnityEngine.Object) this.Visuals )
{
{
// A missing uScript_GameObject component is added on demand, so the enable, disable and destroy
// events can be subscribed to on any assigned Visuals object.
uScript_GameObject component = (uScript_GameObject) Visuals.GetComponent(typeof(uScript_GameObject));
if ( null == (UnityEngine.Object) component )
{
//cache to local variable
component = (uScript_GameObject) Visuals.AddComponent(typeof(uScript_GameObject));
}
if ( null != (UnityEngine.Object) component )
{
component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_447);
component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_447);
component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_447);
}
}
{
// Handler 168 is bound to the tweener-finished event of the same Visuals object by the same
// get-or-add pattern.
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
if ( null == (UnityEngine.Object) component )
{
//cache to local variable
component = (uScript_NGUI_UITweener) Visuals.AddComponent(typeof(uScript_NGUI_UITweener));
}
if ( null != (UnityEngine.Object) component )
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
}
}
}
}
local_406_UnityEngine_GameObject = this.Visuals;
// local_Distance_System_Single is the value last written by Relay_In_428 when a matching distance
// signal arrived. The block therefore tracks whatever distance the most recent signal set.
local_408_System_Single = (float)(local_Distance_System_Single);
local_409_System_Single = (float)(local_410_System_Single);
// For the segment field only the previous reference is updated, because no event handlers are
// attached to segments.
if ( (UnityEngine.Object) this.local_Segment_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
{
this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
}
}
local_407_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Segment_UnityEngine_GameObject);
// The four locals are passed in the block's parameter order: visuals object, distance, the second
// float, then the segment.
logic_TrackDistanceSegment_TrackDistanceSegment_407.Update_Param( local_406_UnityEngine_GameObject, local_408_System_Single, local_409_System_Single, local_407_UnityEngine_GameObject );
}
/// <summary>
/// Does the same rebinding and parameter gathering as Relay_Update_Param_407 but calls the block's
/// Reset entry. Any change to how Visuals is rebound must therefore be repeated in both methods.
/// </summary>
private void Relay_Reset_407()
{
UnityEngine.GameObject local_406_UnityEngine_GameObject = null;
System.Single local_408_System_Single = (float) 0;
System.Single local_409_System_Single = (float) 0;
UnityEngine.GameObject local_407_UnityEngine_GameObject = null;
// The same guard as in the update relay, so whichever of the two runs first after Visuals changes
// performs the handler move.
if ( (UnityEngine.Object) this.Visuals_previous != (UnityEngine.Object) this.Visuals || m_RegisteredForEvents == false )
{
{
if ( null != (UnityEngine.Object) this.Visuals_previous )
{
uScript_GameObject component = (uScript_GameObject) Visuals_previous.GetComponent(typeof(uScript_GameObject));
if ( null != (UnityEngine.Object) component )
{
component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_447);
component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_447);
component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_447);
}
}
}
{
if ( null != (UnityEngine.Object) this.Visuals_previous )
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Visuals_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if ( null != (UnityEngine.Object) component )
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
}
}
}
this.Visuals_previous = this.Visuals;
if ( null != (UnityEngine.Object) this.Visuals )
{
{
uScript_GameObject component = (uScript_GameObject) Visuals.GetComponent(typeof(uScript_GameObject));
if ( null == (UnityEngine.Object) component )
{
//cache to local variable
component = (uScript_GameObject) Visuals.AddComponent(typeof(uScript_GameObject));
}
if ( null != (UnityEngine.Object) component )
{
component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_447);
component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_447);
component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_447);
}
}
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
if ( null == (UnityEngine.Object) component )
{
//cache to local variable
component = (uScript_NGUI_UITweener) Visuals.AddComponent(typeof(uScript_NGUI_UITweener));
}
if ( null != (UnityEngine.Object) component )
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
}
}
}
}
// Reads the same fields as the update relay, so a reset uses the current distance rather than a
// fixed start value.
local_406_UnityEngine_GameObject = this.Visuals;
local_408_System_Single = (float)(local_Distance_System_Single);
local_409_System_Single = (float)(local_410_System_Single);
if ( (UnityEngine.Object) this.local_Segment_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
{
this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
}
}
local_407_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Segment_UnityEngine_GameObject);
// Reset receives the same four arguments as Update_Param, which keeps the block's inputs
// consistent across both entries.
logic_TrackDistanceSegment_TrackDistanceSegment_407.Reset( local_406_UnityEngine_GameObject, local_408_System_Single, local_409_System_Single, local_407_UnityEngine_GameObject );
}
/// <summary>
/// Checks whether the tanker's current segment and the next segment are different objects and, if
/// so, passes on to Relay_SendSignal_418.
/// </summary>
private void Relay_In_413()
{
UnityEngine.GameObject local_411_UnityEngine_GameObject = null;
UnityEngine.GameObject local_412_UnityEngine_GameObject = null;
System.Boolean local_414_System_Boolean = (bool) false;
System.Boolean local_415_System_Boolean = (bool) false;
System.Boolean local_416_System_Boolean = (bool) false;
if ( (UnityEngine.Object) this.local_Segment_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
{
this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
}
}
local_411_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Segment_UnityEngine_GameObject);
if ( (UnityEngine.Object) this.local_NextSegment_UnityEngine_GameObject_previous != (UnityEngine.Object) local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
{
this.local_NextSegment_UnityEngine_GameObject_previous = this.local_NextSegment_UnityEngine_GameObject;
}
}
local_412_UnityEngine_GameObject = (UnityEngine.GameObject)(local_NextSegment_UnityEngine_GameObject);
// The three bool locals are passed by value and are never read back. Only the block's Different
// flag drives the branch below.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.In(local_411_UnityEngine_GameObject, local_412_UnityEngine_GameObject, local_414_System_Boolean, local_415_System_Boolean, local_416_System_Boolean);
// If the two segments are the same object, or both are null, nothing further happens, so the
// signal is only sent on a real change of segment.
switch ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.Different == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_418();
return;
}
}
}
/// <summary>
/// Sends the signal named by local_IsNarrow_System_String to the next segment, with
/// owner_Connection_416 as the third argument.
/// </summary>
private void Relay_SendSignal_418()
{
UnityEngine.GameObject local_411_UnityEngine_GameObject = null;
System.String local_417_System_String = (string) "";
UnityEngine.GameObject local_418_UnityEngine_GameObject = null;
if ( (UnityEngine.Object) this.local_NextSegment_UnityEngine_GameObject_previous != (UnityEngine.Object) local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
{
this.local_NextSegment_UnityEngine_GameObject_previous = this.local_NextSegment_UnityEngine_GameObject;
}
}
// The local named 411 here holds the next segment, not the current one that the same name held in
// Relay_In_413. Each relay declares its own locals.
local_411_UnityEngine_GameObject = (UnityEngine.GameObject)(local_NextSegment_UnityEngine_GameObject);
local_417_System_String = (System.String)(local_IsNarrow_System_String);
local_418_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_416);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_418.SendSignal( local_411_UnityEngine_GameObject, local_417_System_String, local_418_UnityEngine_GameObject );
}
/// <summary>
/// Stores the incoming signal name and its float payload in shared fields before any comparison.
/// Relay_In_427 and Relay_In_428 read those fields rather than parameters.
/// </summary>
private void Relay_OnReceiveSignal_422()
{
// local_Signal_System_String is also written by the handlers for signals 449, 470 and 512.
// Whichever signal arrived last is what the comparison relays see.
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_422;
local_SignalFloat_System_Single = (System.Single) event_UnityEngine_GameObject_EventData_422;
Relay_In_427();
}
/// <summary>
/// Passes the float on only when the received name equals local_SetDistance_System_String. Any
/// other name stops here without changing the distance.
/// </summary>
private void Relay_In_427()
{
System.String local_425_System_String = (string) "";
System.String local_426_System_String = (string) "";
local_425_System_String = (System.String)(local_Signal_System_String);
local_426_System_String = (System.String)(local_SetDistance_System_String);
logic_uScriptCon_CompareString_uScriptCon_CompareString_427.In(local_425_System_String, local_426_System_String);
switch ( logic_uScriptCon_CompareString_uScriptCon_CompareString_427.Same == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_428();
return;
}
}
}
/// <summary>
/// Copies the received float into local_Distance_System_Single through the SetFloat block. For
/// example, a payload of 12.5 becomes the distance that the next Relay_Update_Param_407 passes to
/// the tracker.
/// </summary>
private void Relay_In_428()
{
System.Single local_419_System_Single = (float) 0;
System.Single local_420_System_Single = (float) 0;
local_419_System_Single = (System.Single)(local_SignalFloat_System_Single);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_428.In(local_419_System_Single, ref local_420_System_Single);
local_Distance_System_Single = local_420_System_Single;
}
/// <summary>
/// The three outputs of the 3-way gate each lead to a different step. Output1 clears the
/// restricted-lanes flag, Output2 recomputes the current lane count, and Output3 goes to
/// Relay_In_27.
/// </summary>
private void Relay_Output1_431()
{
Relay_False_432();
}
private void Relay_Output2_431()
{
Relay_In_439();
}
private void Relay_Output3_431()
{
Relay_In_27();
}
/// <summary>
/// Only triggers the gate block. Which output fires is decided inside the block and reported
/// through the Relay_Output relays.
/// </summary>
private void Relay_In_431()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.In();
}
private void Relay_Interrupt_431()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.Interrupt();
}
/// <summary>
/// Sets local_RestrictedLanes_System_Boolean to true via the SetBool block and continues to
/// Relay_SendSignal_387 when the block reports the chosen flag.
/// </summary>
private void Relay_True_432()
{
System.Boolean local_421_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_432.True(ref local_421_System_Boolean);
local_RestrictedLanes_System_Boolean = local_421_System_Boolean;
// The continuation depends on the block's SetFalse flag, not on Out. A change to which flag is
// read changes whether the signal 387 step follows.
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_432.SetFalse == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_387();
return;
}
}
}
/// <summary>
/// Clears the restricted-lanes flag. Relay_In_439 reads this value the next time the lane count is
/// chosen.
/// </summary>
private void Relay_False_432()
{
System.Boolean local_421_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_432.False(ref local_421_System_Boolean);
local_RestrictedLanes_System_Boolean = local_421_System_Boolean;
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_432.SetFalse == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_387();
return;
}
}
}
/// <summary>
/// Derives the restricted lane count as LaneCount minus local_436_System_Int32. For instance, with
/// 4 lanes and a subtrahend of 1 the result stored is 3.
/// </summary>
private void Relay_In_434()
{
System.Int32 local_422_System_Int32 = (int) 0;
System.Int32 local_435_System_Int32 = (int) 0;
System.Int32 local_423_System_Int32 = (int) 0;
System.Single local_424_System_Single = (float) 0;
local_422_System_Int32 = (System.Int32)(local_LaneCount_System_Int32);
local_435_System_Int32 = (System.Int32)(local_436_System_Int32);
// The float result written by the subtraction block is discarded. Only the integer difference is
// kept.
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_434.In(local_422_System_Int32, local_435_System_Int32, ref local_423_System_Int32, ref local_424_System_Single);
local_RestrictedLaneCount_System_Int32 = local_423_System_Int32;
}
/// <summary>
/// Chooses which lane count becomes current, depending on local_RestrictedLanes_System_Boolean.
/// </summary>
private void Relay_In_439()
{
System.Boolean local_425_System_Boolean = (bool) false;
local_425_System_Boolean = (System.Boolean)(local_RestrictedLanes_System_Boolean);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(local_425_System_Boolean);
// The block's True and False outputs are copied before either branch runs, so a relay started from
// the first branch cannot alter what the second check reads.
System.Boolean local_439_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
System.Boolean local_439_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
// This branch uses break instead of return, so the False check below is still evaluated after
// Relay_In_441 returns.
switch ( local_439_True_System_Boolean == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_441();
break;
}
}
switch ( local_439_False_System_Boolean == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_444();
return;
}
}
}
/// <summary>
/// Sets the current lane count to the restricted count. With LaneCount 4 and a restricted count of
/// 3, local_CurrentLaneCount_System_Int32 becomes 3 before Relay_In_12 runs.
/// </summary>
private void Relay_In_441()
{
System.Int32 local_426_System_Int32 = (int) 0;
System.Int32 local_427_System_Int32 = (int) 0;
local_426_System_Int32 = (System.Int32)(local_RestrictedLaneCount_System_Int32);
logic_uScriptAct_SetInt_uScriptAct_SetInt_441.In(local_426_System_Int32, ref local_427_System_Int32);
local_CurrentLaneCount_System_Int32 = local_427_System_Int32;
switch ( logic_uScriptAct_SetInt_uScriptAct_SetInt_441.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_12();
return;
}
}
}
/// <summary>
/// Sets the current lane count back to the full LaneCount. Both this relay and Relay_In_441
/// continue to Relay_In_12, which then sees the updated count.
/// </summary>
private void Relay_In_444()
{
System.Int32 local_428_System_Int32 = (int) 0;
System.Int32 local_429_System_Int32 = (int) 0;
local_428_System_Int32 = (System.Int32)(local_LaneCount_System_Int32);
logic_uScriptAct_SetInt_uScriptAct_SetInt_444.In(local_428_System_Int32, ref local_429_System_Int32);
local_CurrentLaneCount_System_Int32 = local_429_System_Int32;
switch ( logic_uScriptAct_SetInt_uScriptAct_SetInt_444.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_12();
return;
}
}
}
/// <summary>
/// Enabling or destroying the Visuals object has no follow-up in the graph. Only disabling it does
/// anything.
/// </summary>
private void Relay_EnableEvent_447()
{
}
/// <summary>
/// Disabling the Visuals object stops the flow through Relay_Stop_115, the same step that a
/// matching signal in Relay_In_472 triggers.
/// </summary>
private void Relay_DisableEvent_447()
{
Relay_Stop_115();
}
private void Relay_DestroyEvent_447()
{
}
/// <summary>
/// Stores the signal name, then runs two independent checks in order. Relay_In_675 still sees the
/// same stored name unless Relay_In_672 overwrites local_Signal_System_String along its path.
/// </summary>
private void Relay_OnReceiveSignal_449()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_449;
Relay_In_672();
Relay_In_675();
}
/// <summary>
/// Sets local_Resetable_System_Boolean to true and continues to Relay_In_185 once the block reports
/// Out.
/// </summary>
private void Relay_True_452()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_452.True(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_452.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_185();
return;
}
}
}
private void Relay_False_452()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_452.False(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_452.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_185();
return;
}
}
}
/// <summary>
/// Writes the same value into both local_Resetable_System_Boolean and local_Leaving_System_Boolean,
/// so after this relay the two flags agree.
/// </summary>
private void Relay_True_455()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_455.True(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
local_Leaving_System_Boolean = local_430_System_Boolean;
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_157();
return;
}
}
}
/// <summary>
/// Clears both Resetable and Leaving together before continuing to Relay_SendSignal_157.
/// Relay_In_481 later branches on Leaving.
/// </summary>
private void Relay_False_455()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_455.False(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
local_Leaving_System_Boolean = local_430_System_Boolean;
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_157();
return;
}
}
}
/// <summary>
/// Only sets Resetable, with no follow-up relay.
/// </summary>
private void Relay_True_457()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_457.True(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
}
private void Relay_False_457()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_457.False(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
}
/// <summary>
/// Sends the signal named by local_BlockDamage_System_String, with a false argument, to TweenerRoot
/// and then continues to Relay_SendSignal_570. Before sending, it makes sure handler 202 is bound
/// to TweenerRoot's tweener-finished event.
/// </summary>
private void Relay_SendSignal_459()
{
UnityEngine.GameObject local_450_UnityEngine_GameObject = null;
System.String local_452_System_String = (string) "";
System.Boolean local_459_System_Boolean = (bool) false;
if ( (UnityEngine.Object) this.TweenerRoot_previous != (UnityEngine.Object) this.TweenerRoot || m_RegisteredForEvents == false )
{
{
// Detaching from the previous TweenerRoot comes first, so an old root that is still alive can no
// longer report tween completion through handler 202.
if ( null != (UnityEngine.Object) this.TweenerRoot_previous )
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) TweenerRoot_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if ( null != (UnityEngine.Object) component )
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
}
}
}
this.TweenerRoot_previous = this.TweenerRoot;
if ( null != (UnityEngine.Object) this.TweenerRoot )
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
if ( null == (UnityEngine.Object) component )
{
//cache to local variable
component = (uScript_NGUI_UITweener) TweenerRoot.AddComponent(typeof(uScript_NGUI_UITweener));
}
if ( null != (UnityEngine.Object) component )
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
}
}
}
local_450_UnityEngine_GameObject = (UnityEngine.GameObject)(TweenerRoot);
local_452_System_String = (System.String)(local_BlockDamage_System_String);
// local_459_System_Boolean is never changed after its initialisation, so the bool sent with this
// signal is false.
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_459.SendSignal( local_450_UnityEngine_GameObject, local_452_System_String, local_459_System_Boolean );
switch ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_459.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_570();
return;
}
}
}
private void Relay_True_462()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_462.True(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
}
private void Relay_False_462()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_462.False(ref local_430_System_Boolean);
local_Resetable_System_Boolean = local_430_System_Boolean;
}
/// <summary>
/// First of a two-step chain that sends the signal named by local_SetActive_System_String, with
/// false, to WeaponHigh and then to WeaponLow.
/// </summary>
private void Relay_SendSignal_465()
{
UnityEngine.GameObject local_432_UnityEngine_GameObject = null;
System.String local_434_System_String = (string) "";
System.Boolean local_465_System_Boolean = (bool) false;
if ( (UnityEngine.Object) this.WeaponHigh_previous != (UnityEngine.Object) this.WeaponHigh || m_RegisteredForEvents == false )
{
{
this.WeaponHigh_previous = this.WeaponHigh;
}
}
// WeaponHigh is used as the target whether or not it is null. Its previous reference is only
// tracked, because no handlers are bound to it.
local_432_UnityEngine_GameObject = (UnityEngine.GameObject)(WeaponHigh);
local_434_System_String = (System.String)(local_SetActive_System_String);
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_465.SendSignal( local_432_UnityEngine_GameObject, local_434_System_String, local_465_System_Boolean );
switch ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_465.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_466();
return;
}
}
}
/// <summary>
/// Second step: the same signal, again with false, goes to WeaponLow, and the chain continues to
/// Relay_In_624.
/// </summary>
private void Relay_SendSignal_466()
{
UnityEngine.GameObject local_432_UnityEngine_GameObject = null;
System.String local_434_System_String = (string) "";
System.Boolean local_466_System_Boolean = (bool) false;
if ( (UnityEngine.Object) this.WeaponLow_previous != (UnityEngine.Object) this.WeaponLow || m_RegisteredForEvents == false )
{
{
this.WeaponLow_previous = this.WeaponLow;
}
}
local_432_UnityEngine_GameObject = (UnityEngine.GameObject)(WeaponLow);
local_434_System_String = (System.String)(local_SetActive_System_String);
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_466.SendSignal( local_432_UnityEngine_GameObject, local_434_System_String, local_466_System_Boolean );
switch ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_466.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_624();
return;
}
}
}
/// <summary>
/// Stores the signal name and checks it against local_473_System_String through Relay_In_472.
/// </summary>
private void Relay_OnReceiveSignal_470()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_470;
Relay_In_472();
}
private void Relay_In_472()
{
System.String local_468_System_String = (string) "";
System.String local_469_System_String = (string) "";
local_468_System_String = (System.String)(local_Signal_System_String);
local_469_System_String = (System.String)(local_473_System_String);
logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In(local_468_System_String, local_469_System_String);
// A matching name leads to Relay_Stop_115. Any other name is ignored here, though the stored name
// remains for later readers.
switch ( logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_Stop_115();
return;
}
}
}
/// <summary>
/// Sends the signal named by local_SetSpawningEnabled_System_String to ObjectSpawner with a false
/// argument, then continues to Relay_Begin_1. Before sending, it rebinds both receive-signal
/// handlers to the current spawner.
/// </summary>
private void Relay_SendSignal_478()
{
UnityEngine.GameObject local_475_UnityEngine_GameObject = null;
System.String local_477_System_String = (string) "";
System.Boolean local_478_System_Boolean = (bool) false;
if ( (UnityEngine.Object) this.ObjectSpawner_previous != (UnityEngine.Object) this.ObjectSpawner || m_RegisteredForEvents == false )
{
{
// Both handlers, 395 for GameObject signals and 422 for float signals, are removed from the old
// spawner first. This keeps a replaced spawner from driving the distance or other logic
// afterwards.
if ( null != (UnityEngine.Object) this.ObjectSpawner_previous )
{
uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectSpawner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
if ( null != (UnityEngine.Object) component )
{
component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_395);
}
}
}
{
if ( null != (UnityEngine.Object) this.ObjectSpawner_previous )
{
uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) ObjectSpawner_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
if ( null != (UnityEngine.Object) component )
{
component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_422);
}
}
}
this.ObjectSpawner_previous = this.ObjectSpawner;
if ( null != (UnityEngine.Object) this.ObjectSpawner )
{
{
uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectSpawner.GetComponent(typeof(uScript_ReceiveSignalGameObject));
if ( null == (UnityEngine.Object) component )
{
//cache to local variable
component = (uScript_ReceiveSignalGameObject) ObjectSpawner.AddComponent(typeof(uScript_ReceiveSignalGameObject));
}
if ( null != (UnityEngine.Object) component )
{
component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_395);
}
}
{
// Handler 422 is the path through which the spawner can set the tracked distance via
// Relay_OnReceiveSignal_422.
uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) ObjectSpawner.GetComponent(typeof(uScript_ReceiveSignalFloat));
if ( null == (UnityEngine.Object) component )
{
//cache to local variable
component = (uScript_ReceiveSignalFloat) ObjectSpawner.AddComponent(typeof(uScript_ReceiveSignalFloat));
}
if ( null != (UnityEngine.Object) component )
{
component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_422);
}
}
}
}
local_475_UnityEngine_GameObject = (UnityEngine.GameObject)(ObjectSpawner);
local_477_System_String = (System.String)(local_SetSpawningEnabled_System_String);
// local_478_System_Boolean stays false, so this relay disables spawning. Relay_SendCustomEvent_487
// sends the same name with true.
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_478.SendSignal( local_475_UnityEngine_GameObject, local_477_System_String, local_478_System_Boolean );
switch ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_478.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_Begin_1();
return;
}
}
}
/// <summary>
/// Sends the signal named by local_479_System_String, passing a local GameObject that is always
/// null, and then continues to Relay_SetInActive_590.
/// </summary>
private void Relay_SendSignal_480()
{
UnityEngine.GameObject local_482_UnityEngine_GameObject = null;
System.String local_483_System_String = (string) "";
local_483_System_String = (System.String)(local_479_System_String);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_480.SendSignal( local_482_UnityEngine_GameObject, local_483_System_String );
switch ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_480.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SetInActive_590();
return;
}
}
}
/// <summary>
/// Continues to Relay_In_120 only when local_Leaving_System_Boolean is false. If the tanker is
/// marked as leaving, this step is skipped entirely.
/// </summary>
private void Relay_In_481()
{
System.Boolean local_484_System_Boolean = (bool) false;
local_484_System_Boolean = (System.Boolean)(local_Leaving_System_Boolean);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In(local_484_System_Boolean);
switch ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.False == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_120();
return;
}
}
}
/// <summary>
/// Sets Leaving and moves on to Relay_SendSignal_480 when the block reports SetTrue.
/// </summary>
private void Relay_True_485()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_485.True(ref local_430_System_Boolean);
local_Leaving_System_Boolean = local_430_System_Boolean;
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_480();
return;
}
}
}
private void Relay_False_485()
{
System.Boolean local_430_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_485.False(ref local_430_System_Boolean);
local_Leaving_System_Boolean = local_430_System_Boolean;
switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_480();
return;
}
}
}
/// <summary>
/// Raises a custom event named by local_SetSpawningEnabled_System_String with the value true,
/// SendGroup 0 and a null GameObject, then continues to Relay_In_650.
/// </summary>
private void Relay_SendCustomEvent_487()
{
System.String local_488_System_String = (string) "";
System.Boolean local_489_System_Boolean = (bool) true;
uScriptCustomEvent.SendGroup local_490_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)0;
UnityEngine.GameObject local_493_UnityEngine_GameObject = null;
local_488_System_String = (System.String)(local_SetSpawningEnabled_System_String);
logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_487.SendCustomEvent( local_488_System_String, local_489_System_Boolean, local_490_uScriptCustomEvent_SendGroup, local_493_UnityEngine_GameObject );
switch ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_487.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_650();
return;
}
}
}
/// <summary>
/// Computes the initial delay as ModeChangeDelay minus 2. For example, a ModeChangeDelay of 5 gives
/// 3 seconds, which Relay_In_491 then waits.
/// </summary>
private void Relay_In_488()
{
System.Single local_491_System_Single = (float) 0;
System.Single local_492_System_Single = (float) 2;
System.Single local_494_System_Single = (float) 0;
System.Int32 local_495_System_Int32 = (int) 0;
local_491_System_Single = (System.Single)(ModeChangeDelay);
// The integer result of the subtraction is discarded. A ModeChangeDelay below 2 gives a negative
// delay value, which is passed on unchanged.
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_488.In(local_491_System_Single, local_492_System_Single, ref local_494_System_Single, ref local_495_System_Int32);
local_InitialDelay_System_Single = local_494_System_Single;
switch ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_488.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_491();
return;
}
}
}
/// <summary>
/// Starts the delay block with local_InitialDelay_System_Single and continues to Relay_In_238 as
/// soon as AfterDelay is set.
/// </summary>
private void Relay_In_491()
{
System.Single local_496_System_Single = (float) 0;
System.Single local_497_System_Single = (float) 0;
System.Boolean local_498_System_Boolean = (bool) false;
local_496_System_Single = (System.Single)(local_InitialDelay_System_Single);
logic_uScriptAct_Delay_uScriptAct_Delay_491.In(local_496_System_Single, ref local_497_System_Single, local_498_System_Boolean);
// Setting the driven flag here lets Relay_DrivenDelay_491 keep advancing the block until it
// reports completion.
logic_uScriptAct_Delay_DrivenDelay_491 = true;
switch ( logic_uScriptAct_Delay_uScriptAct_Delay_491.AfterDelay == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_238();
return;
}
}
}
/// <summary>
/// Stop uses the same inputs as In. If the block reports AfterDelay during the call, Relay_In_238
/// still follows.
/// </summary>
private void Relay_Stop_491()
{
System.Single local_496_System_Single = (float) 0;
System.Single local_497_System_Single = (float) 0;
System.Boolean local_498_System_Boolean = (bool) false;
local_496_System_Single = (System.Single)(local_InitialDelay_System_Single);
logic_uScriptAct_Delay_uScriptAct_Delay_491.Stop(local_496_System_Single, ref local_497_System_Single, local_498_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_491 = true;
switch ( logic_uScriptAct_Delay_uScriptAct_Delay_491.AfterDelay == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_238();
return;
}
}
}
private void Relay_Remaining_491()
{
System.Single local_496_System_Single = (float) 0;
System.Single local_497_System_Single = (float) 0;
System.Boolean local_498_System_Boolean = (bool) false;
local_496_System_Single = (System.Single)(local_InitialDelay_System_Single);
logic_uScriptAct_Delay_uScriptAct_Delay_491.Remaining(local_496_System_Single, ref local_497_System_Single, local_498_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_491 = true;
switch ( logic_uScriptAct_Delay_uScriptAct_Delay_491.AfterDelay == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_238();
return;
}
}
}
/// <summary>
/// Advances the delay block. The returned value replaces the driven flag, so once the block returns
/// false this relay stops chaining even if AfterDelay remains set.
/// </summary>
private void Relay_DrivenDelay_491()
{
System.Single local_499_System_Single = (float) 0;
logic_uScriptAct_Delay_DrivenDelay_491 = logic_uScriptAct_Delay_uScriptAct_Delay_491.DrivenDelay( ref local_499_System_Single);
if (logic_uScriptAct_Delay_DrivenDelay_491 == true && logic_uScriptAct_Delay_uScriptAct_Delay_491.AfterDelay == true )
{
Relay_In_238();
return;
}
}
/// <summary>
/// Continues to Relay_In_655 only when the stored signal name equals local_IsAlive_System_String.
/// </summary>
private void Relay_In_495()
{
System.String local_500_System_String = (string) "";
System.String local_501_System_String = (string) "";
local_500_System_String = (System.String)(local_Signal_System_String);
local_501_System_String = (System.String)(local_IsAlive_System_String);
logic_uScriptCon_CompareString_uScriptCon_CompareString_495.In(local_500_System_String, local_501_System_String);
switch ( logic_uScriptCon_CompareString_uScriptCon_CompareString_495.Same == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_655();
return;
}
}
}
/// <summary>
/// Adds RewardCoins1 to the running coin count. With 10 coins already counted and a reward of 5,
/// local_CoinCount_System_Int32 becomes 15 before Relay_SendSignal_377.
/// </summary>
private void Relay_In_498()
{
System.Int32 local_502_System_Int32 = (int) 0;
System.Int32 local_503_System_Int32 = (int) 0;
System.Int32 local_504_System_Int32 = (int) 0;
local_502_System_Int32 = (System.Int32)(local_CoinCount_System_Int32);
local_503_System_Int32 = (System.Int32)(RewardCoins1);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_498.In(local_502_System_Int32, local_503_System_Int32, ref local_504_System_Int32);
local_CoinCount_System_Int32 = local_504_System_Int32;
switch ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_498.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendSignal_377();
return;
}
}
}
/// <summary>
/// Decrements local_MultiCount_System_Int32 by one. Relay_In_506 then waits RewardDelayBetween
/// before Relay_In_504 checks the remaining count.
/// </summary>
private void Relay_In_503()
{
System.Int32 local_505_System_Int32 = (int) 0;
System.Int32 local_506_System_Int32 = (int) 1;
System.Int32 local_507_System_Int32 = (int) 0;
System.Single local_508_System_Single = (float) 0;
local_505_System_Int32 = (System.Int32)(local_MultiCount_System_Int32);
// The float output of the subtraction is discarded. Only the decremented integer is stored back
// into the shared counter.
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_503.In(local_505_System_Int32, local_506_System_Int32, ref local_507_System_Int32, ref local_508_System_Single);
local_MultiCount_System_Int32 = local_507_System_Int32;
switch ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_503.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_506();
return;
}
}
}
/// <summary>
/// local_510_System_Int32 stays 0, so this test is MultiCount greater than zero. For example, a
/// count of 2 leads to Relay_SendCustomEvent_287, while 0 or a negative count stops the chain.
/// </summary>
private void Relay_In_504()
{
System.Int32 local_509_System_Int32 = (int) 0;
System.Int32 local_510_System_Int32 = (int) 0;
local_509_System_Int32 = (System.Int32)(local_MultiCount_System_Int32);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_504.In(local_509_System_Int32, local_510_System_Int32);
switch ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_504.GreaterThan == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_SendCustomEvent_287();
return;
}
}
}
/// <summary>
/// Waits RewardDelayBetween seconds and then runs the count check, so each step of the reward
/// sequence is spaced by that delay.
/// </summary>
private void Relay_In_506()
{
System.Single local_511_System_Single = (float) 0;
System.Single local_512_System_Single = (float) 0;
System.Boolean local_513_System_Boolean = (bool) false;
local_511_System_Single = (System.Single)(RewardDelayBetween);
logic_uScriptAct_Delay_uScriptAct_Delay_506.In(local_511_System_Single, ref local_512_System_Single, local_513_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_506 = true;
switch ( logic_uScriptAct_Delay_uScriptAct_Delay_506.AfterDelay == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_504();
return;
}
}
}
private void Relay_Stop_506()
{
System.Single local_511_System_Single = (float) 0;
System.Single local_512_System_Single = (float) 0;
System.Boolean local_513_System_Boolean = (bool) false;
local_511_System_Single = (System.Single)(RewardDelayBetween);
logic_uScriptAct_Delay_uScriptAct_Delay_506.Stop(local_511_System_Single, ref local_512_System_Single, local_513_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_506 = true;
switch ( logic_uScriptAct_Delay_uScriptAct_Delay_506.AfterDelay == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_504();
return;
}
}
}
private void Relay_Remaining_506()
{
System.Single local_511_System_Single = (float) 0;
System.Single local_512_System_Single = (float) 0;
System.Boolean local_513_System_Boolean = (bool) false;
local_511_System_Single = (System.Single)(RewardDelayBetween);
logic_uScriptAct_Delay_uScriptAct_Delay_506.Remaining(local_511_System_Single, ref local_512_System_Single, local_513_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_506 = true;
switch ( logic_uScriptAct_Delay_uScriptAct_Delay_506.AfterDelay == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_504();
return;
}
}
}
/// <summary>
/// Like Relay_DrivenDelay_491 but for the reward delay. Relay_In_504 fires only while the block
/// keeps reporting driven and AfterDelay is set.
/// </summary>
private void Relay_DrivenDelay_506()
{
System.Single local_514_System_Single = (float) 0;
logic_uScriptAct_Delay_DrivenDelay_506 = logic_uScriptAct_Delay_uScriptAct_Delay_506.DrivenDelay( ref local_514_System_Single);
if (logic_uScriptAct_Delay_DrivenDelay_506 == true && logic_uScriptAct_Delay_uScriptAct_Delay_506.AfterDelay == true )
{
Relay_In_504();
return;
}
}
/// <summary>
/// Raises the custom event named by local_TrafficObjectHit_System_String with SendGroup 0 and no
/// GameObject, then decrements the multi-count via Relay_In_503.
/// </summary>
private void Relay_SendCustomEvent_507()
{
System.String local_516_System_String = (string) "";
uScriptCustomEvent.SendGroup local_517_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)0;
UnityEngine.GameObject local_520_UnityEngine_GameObject = null;
local_516_System_String = (System.String)(local_TrafficObjectHit_System_String);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_507.SendCustomEvent( local_516_System_String, local_517_uScriptCustomEvent_SendGroup, local_520_UnityEngine_GameObject );
switch ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_507.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_503();
return;
}
}
}
/// <summary>
/// Continues to the seed calculation only when the stored signal name equals
/// local_SetRandomRange_System_String.
/// </summary>
private void Relay_In_510()
{
System.String local_521_System_String = (string) "";
System.String local_522_System_String = (string) "";
local_521_System_String = (System.String)(local_Signal_System_String);
local_522_System_String = (System.String)(local_SetRandomRange_System_String);
logic_uScriptCon_CompareString_uScriptCon_CompareString_510.In(local_521_System_String, local_522_System_String);
switch ( logic_uScriptCon_CompareString_uScriptCon_CompareString_510.Same == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_519();
return;
}
}
}
/// <summary>
/// Stores the name and float payload of signal 512 in the same shared fields as signal 422, then
/// tests the name against the random-range key.
/// </summary>
private void Relay_OnReceiveSignal_512()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_512;
local_SignalFloat_System_Single = (System.Single) event_UnityEngine_GameObject_EventData_512;
Relay_In_510();
}
/// <summary>
/// Converts the scaled float in local_515_System_Single to an integer and stores it as the seed
/// that Relay_In_523 uses.
/// </summary>
private void Relay_In_514()
{
System.Single local_530_System_Single = (float) 0;
System.Int32 local_523_System_Int32 = (int) 0;
local_530_System_Single = (System.Single)(local_515_System_Single);
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_514.In(local_530_System_Single, out local_523_System_Int32);
local_RandSeed_System_Int32 = local_523_System_Int32;
}
/// <summary>
/// Scales the received float by local_518_System_Single into local_515_System_Single before
/// conversion. For instance, a payload of 0.25 and a factor of 1000 give 250.
/// </summary>
private void Relay_In_519()
{
System.Single local_524_System_Single = (float) 0;
System.Single local_531_System_Single = (float) 0;
System.Single local_525_System_Single = (float) 0;
local_524_System_Single = (System.Single)(local_SignalFloat_System_Single);
local_531_System_Single = (System.Single)(local_518_System_Single);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_519.In(local_524_System_Single, local_531_System_Single, ref local_525_System_Single);
local_515_System_Single = local_525_System_Single;
switch ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_519.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_514();
return;
}
}
}
/// <summary>
/// Draws a seeded random float between LaneTimeMin and LaneTimeMax, using
/// local_RandSeed_System_Int32, stores it as local_LaneChangeDelay_System_Single and then continues
/// to Relay_In_340.
/// </summary>
private void Relay_In_523()
{
System.Single local_526_System_Single = (float) 0;
System.Single local_527_System_Single = (float) 0;
System.Int32 local_528_System_Int32 = (int) 0;
System.Single local_529_System_Single = (float) 0;
local_526_System_Single = (System.Single)(LaneTimeMin);
local_527_System_Single = (System.Single)(LaneTimeMax);
// The seed comes from the last random-range signal, so the draw depends on the most recent
// Relay_In_514 result and not on fresh entropy.
local_528_System_Int32 = (System.Int32)(local_RandSeed_System_Int32);
logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_523.In(local_526_System_Single, local_527_System_Single, local_528_System_Int32, ref local_529_System_Single);
local_LaneChangeDelay_System_Single = local_529_System_Single;
switch ( logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_523.Out == true ? "Yes" : "No" )
{
case "Yes":
{
Relay_In_340();
return;
}
}
}
}
