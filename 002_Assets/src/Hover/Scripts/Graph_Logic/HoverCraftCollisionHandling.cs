/*
 * Runs a hovercraft's collision reactions as chains of relay methods. Each relay copies shared
 * local_ fields into the inputs of one logic node, runs it, writes the outputs back into fields
 * and calls the next relay when the node's Out, True, Same or comparison flag is set. Collided
 * objects are routed by whether their layer matches EnvironmentLayers, and signalled objects are
 * moved onto VoxelDebrisLayer and reparented under VoxelDebrisRoot. The free-voxel list is trimmed
 * to a MaxFree value chosen by quality level, and the removed entries are iterated through a
 * for-loop component on a created object. The *_previous fields, together with
 * m_RegisteredForEvents, decide when event handlers move to a new object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; 

public partial class HoverCraftCollisionHandling : uScriptLogic
{
/// <summary>
/// Puts the signalled object on VoxelDebrisLayer, passing recursive = true. It calls Relay_In_125
/// only after the layer node reports Out, so the object's layer is set before it is reparented
/// under VoxelDebrisRoot.
/// </summary>
private void Relay_In_39()
{
UnityEngine.GameObject target = null;
UnityEngine.LayerMask layer = ((UnityEngine.LayerMask)(0));
bool recursive = true;

// The cached copy is refreshed whenever the object changed or events are not yet registered. No
// handlers are attached to the signal object, so nothing is unsubscribed here.
if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
}

target = local_SignalObject_UnityEngine_GameObject; 
layer = VoxelDebrisLayer; 
logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_39.In(target, layer, recursive);
bool test = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_39.Out;
if (test == true)
{
Relay_In_125();
}
}

/// <summary>
/// Applies an explosion force to the signalled object from local_HitPosition_UnityEngine_Vector3,
/// using the force currently stored in local_ImpactForce_System_Single (written by Relay_In_49) and
/// the ImpactForceType mode. Radius and upwardsModifier are passed as 0. This relay ends the chain
/// and calls nothing afterwards.
/// </summary>
private void Relay_In_41()
{
UnityEngine.GameObject target = null;
float force = (float)0;
UnityEngine.Vector3 position = new UnityEngine.Vector3();
float radius = (float)0;
float upwardsModifier = (float)0;
UnityEngine.ForceMode forceMode = ((UnityEngine.ForceMode)(0));

if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
}

target = local_SignalObject_UnityEngine_GameObject; 
force = local_ImpactForce_System_Single; 
position = local_HitPosition_UnityEngine_Vector3; 
forceMode = ImpactForceType; 
logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_41.In(target, force, position, radius, upwardsModifier, forceMode);
}

/// <summary>
/// Stores the changed key and its boolean value in shared fields, then checks whether the key is
/// the sound-effects key. Of the four handlers for this event, it is the only one that continues to
/// another relay.
/// </summary>
private void Relay_ModificationEvent_45()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_45;
local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_45;
Relay_In_68();
}


/// <summary>
/// Records the key and value but starts no further relay. The less-than and equal-to handlers below
/// behave the same way.
/// </summary>
private void Relay_GreaterThanTargetEvent_45()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_45;
local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_45;
}

private void Relay_LessThanTargetEvent_45()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_45;
local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_45;
}

private void Relay_EqualToTargetEvent_45()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_45;
local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_45;
}

/// <summary>
/// Makes sure the current dismissal iterator carries a uScript_ForLoopGameObject with the iterate
/// and finally handlers attached. It then parents that iterator under owner_Connection_38 and, on
/// Out, continues to Relay_In_6.
/// </summary>
private void Relay_In_47()
{
UnityEngine.GameObject[] targets = null;
UnityEngine.GameObject parent = null;

// Handlers are removed from the previous object before they are added to the current one. When the
// object is unchanged but m_RegisteredForEvents is false, the -= then += pair still leaves exactly
// one subscription per handler on that object.
if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != inst)
{
inst.Iterate -= Instance_Iterate_96;
inst.Finally -= Instance_Finally_96;
}
}

local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;

if (null != local_DismissalIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if (null == inst)
{
// A missing loop component is added, so the iterator object always has one to subscribe to.
inst = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != inst)
{
inst.Iterate += Instance_Iterate_96;
inst.Finally += Instance_Finally_96;
}
}
}
// Builds a one-element array holding only the iterator object, because the parent node takes an
// array of targets.
int targetCount = 0;
{
targetCount++; //Array Size
int targetIndex = 0;
if ((null == targets) || (targets.Length < targetCount))
{
System.Array.Resize(ref targets,targetCount);
}
targets[targetIndex++] = local_DismissalIterator_UnityEngine_GameObject;
} 


parent = owner_Connection_38; 
logic_uScriptAct_SetParent_uScriptAct_SetParent_47.In(targets, parent);
bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_47.Out;
if (test == true)
{
Relay_In_6();
}
}

/// <summary>
/// Passes 0 into the set-float node and stores its output as the impact force read later by
/// Relay_In_41. It continues to Relay_In_358 on Out.
/// </summary>
private void Relay_In_49()
{
float value = (float)0;
float target = (float)0;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.In(value, out target);
local_ImpactForce_System_Single = target;

bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.Out;
if (test == true)
{
Relay_In_358();
}
}

/// <summary>
/// Reads the sound-effects setting as a bool from group "Default", with DataType 0 and default
/// false, into local_SFXOff__System_Boolean. On Out it goes on to create the dismissal iterator in
/// Relay_In_92.
/// </summary>
private void Relay_In_55()
{
string key = string.Empty;
string group = "Default";
PersistentData.DataType dataType = ((PersistentData.DataType)(0));
bool defaultValue = (bool)false;
bool value = (bool)false;
key = local_SoundEffectsKey_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_55.In(key, group, dataType, defaultValue, out value);
local_SFXOff__System_Boolean = value;

bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_55.Out;
if (test == true)
{
Relay_In_92();
}
}

/// <summary>
/// Chooses the branch when sound is allowed. If a sound effect is already playing it takes the same
/// Relay_True_191 path as "sound off". Otherwise it starts playback via Relay_Play_13, so a second
/// play never starts on top of a running one.
/// </summary>
private void Relay_In_56()
{
bool input = (bool)false;
input = local_SFXPlaying__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(input);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;

if (test == true)
{
Relay_True_191();
}
if (testFalse == true)
{
Relay_Play_13();
}
}

/// <summary>
/// Checks the off flag first. Sound is only considered further, in Relay_In_56, when
/// local_SFXOff__System_Boolean is false.
/// </summary>
private void Relay_In_63()
{
bool input = (bool)false;
input = local_SFXOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(input);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;

if (test == true)
{
Relay_True_191();
}
if (testFalse == true)
{
Relay_In_56();
}
}

/// <summary>
/// Lets a modification event through only when its key equals the sound-effects key. Changes to any
/// other persistent key stop here.
/// </summary>
private void Relay_In_68()
{
string first = string.Empty;
string second = string.Empty;
first = local_Event_System_String;
second = local_SoundEffectsKey_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(first, second);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
if (test == true)
{
Relay_In_20();
}
}

/// <summary>
/// Routes a collision by whether the collided object's layer matches EnvironmentLayers. A match
/// calls Relay_In_309 and starts node 154. A mismatch runs the sound check and stops node 154, so
/// the In and Stop inputs of node 154 track which kind of surface was hit last.
/// </summary>
private void Relay_In_69()
{
UnityEngine.GameObject target = null;
UnityEngine.LayerMask layer = ((UnityEngine.LayerMask)(0));

if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
}

target = local_CollisionObj_UnityEngine_GameObject; 
layer = EnvironmentLayers; 
logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_69.In(target, layer);
bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_69.Same;
bool testDifferent = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_69.Different;

if (test == true)
{
Relay_In_309();
Relay_In_154();
}
if (testDifferent == true)
{
Relay_In_63();
Relay_Stop_154();
}
}

/// <summary>
/// Writes false under the Collided key in group "Default" with DataType 1. After Out it resets the
/// impact force through Relay_In_49.
/// </summary>
private void Relay_In_71()
{
string key = string.Empty;
string group = "Default";
PersistentData.DataType dataType = ((PersistentData.DataType)(1));
bool value = (bool)false;
key = local_Collided_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.In(key, group, dataType, value);

bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.Out;
if (test == true)
{
Relay_In_49();
}
}

/// <summary>
/// Stores the event's sender as the manager object and its name as the current event. Only the name
/// is compared next.
/// </summary>
private void Relay_OnCustomEventBool_74()
{
local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_74;

if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}

local_Event_System_String = event_UnityEngine_GameObject_EventName_74;
Relay_In_76();
}

/// <summary>
/// Clears the free-voxel list only for the RecallAll event name. Every other custom bool event is
/// ignored here.
/// </summary>
private void Relay_In_76()
{
string first = string.Empty;
string second = string.Empty;
first = local_Event_System_String;
second = local_RecallAll_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(first, second);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
if (test == true)
{
Relay_EmptyList_80();
}
}

/// <summary>
/// The targets array stays zero-length because targetCount is 0. The list and count the node
/// returns replace local_FreeVoxels_UnityEngine_GameObjectArray and
/// local_FreeVoxelCount_System_Int32.
/// </summary>
private void Relay_AddToList_80()
{
UnityEngine.GameObject[] targets = null;
UnityEngine.GameObject[] list = null;
int listCount = (int)0;
int targetCount = 0;
if ((null == targets) || (targets.Length < targetCount))
{
System.Array.Resize(ref targets,targetCount);
}
list = local_FreeVoxels_UnityEngine_GameObjectArray; 
int listSize = 0;
// Array.Resize turns a null stored list into an empty array, so the node never receives null. A
// non-null list is never shrunk, because listSize is 0.
if ((null == list) || (list.Length < listSize))
{
System.Array.Resize(ref list,listSize);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.AddToList(targets, out list, out listCount);
local_FreeVoxels_UnityEngine_GameObjectArray = list;
local_FreeVoxelCount_System_Int32 = listCount;

bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.Out;
if (test == true)
{
Relay_False_201();
}
}

/// <summary>
/// Follows the same pattern as AddToList: it passes a zero-length targets array and writes the
/// returned list and count back into the shared fields.
/// </summary>
private void Relay_RemoveFromList_80()
{
UnityEngine.GameObject[] targets = null;
UnityEngine.GameObject[] list = null;
int listCount = (int)0;
int targetCount = 0;
if ((null == targets) || (targets.Length < targetCount))
{
System.Array.Resize(ref targets,targetCount);
}
list = local_FreeVoxels_UnityEngine_GameObjectArray; 
int listSize = 0;
if ((null == list) || (list.Length < listSize))
{
System.Array.Resize(ref list,listSize);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.RemoveFromList(targets, out list, out listCount);
local_FreeVoxels_UnityEngine_GameObjectArray = list;
local_FreeVoxelCount_System_Int32 = listCount;

bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.Out;
if (test == true)
{
Relay_False_201();
}
}

/// <summary>
/// Empties the free-voxel list and resets the stored count from the node's listCount. On Out it
/// continues to Relay_False_201, as the add and remove variants also do.
/// </summary>
private void Relay_EmptyList_80()
{
UnityEngine.GameObject[] targets = null;
UnityEngine.GameObject[] list = null;
int listCount = (int)0;
int targetCount = 0;
if ((null == targets) || (targets.Length < targetCount))
{
System.Array.Resize(ref targets,targetCount);
}
list = local_FreeVoxels_UnityEngine_GameObjectArray; 
int listSize = 0;
if ((null == list) || (list.Length < listSize))
{
System.Array.Resize(ref list,listSize);
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.EmptyList(targets, out list, out listCount);
local_FreeVoxels_UnityEngine_GameObjectArray = list;
local_FreeVoxelCount_System_Int32 = listCount;

bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.Out;
if (test == true)
{
Relay_False_201();
}
}

/// <summary>
/// Computes how many free voxels exceed the cap as local_FreeVoxelCount_System_Int32 minus
/// local_MaxFree_System_Int32. For example, 25 free with MaxFree 20 gives 5. With 12 free and
/// MaxFree 20 the result is -8, and that value is passed on unchanged as the removal count.
/// </summary>
private void Relay_In_83()
{
int first = (int)0;
int second = (int)0;
int intResult = (int)0;
float floatResult = (float)0.0f;
first = local_FreeVoxelCount_System_Int32;
second = local_MaxFree_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.In(first, second, out intResult, out floatResult);
local_RemoveCount_System_Int32 = intResult;

bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.Out;
if (test == true)
{
Relay_In_87();
}
}

/// <summary>
/// Removes RemoveCount entries starting at index 0, so the oldest entries at the front go first.
/// The shortened list and its count are written back, and the removed entries become the dismiss
/// list. With 25 entries and a count of 5, entries 0 to 4 are dismissed and 20 remain.
/// </summary>
private void Relay_In_87()
{
int start = (int)0;
int count = (int)0;
UnityEngine.GameObject[] list = null;
int listCount = (int)0;
UnityEngine.GameObject[] removed = null;
count = local_RemoveCount_System_Int32;
list = local_FreeVoxels_UnityEngine_GameObjectArray; 
int listSize = 0;
if ((null == list) || (list.Length < listSize))
{
System.Array.Resize(ref list,listSize);
}
int removedSize = 0;
if ((null == removed) || (removed.Length < removedSize))
{
System.Array.Resize(ref removed,removedSize);
}
logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_87.In(start, count, ref list, out listCount, out removed);
local_FreeVoxels_UnityEngine_GameObjectArray = list;
local_FreeVoxelCount_System_Int32 = listCount;
local_DismissList_UnityEngine_GameObjectArray = removed;

bool test = logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_87.Out;
if (test == true)
{
Relay_In_95();
}
}

/// <summary>
/// Creates a new object at the origin, named from local_90_System_String, and makes it the
/// dismissal iterator. Because the field is assigned just before the check, the handlers always
/// move onto the freshly created object.
/// </summary>
private void Relay_In_92()
{
string name = string.Empty;
UnityEngine.Vector3 position = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
UnityEngine.GameObject spawned = null;
name = local_90_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92.In(name, position, out spawned);
local_DismissalIterator_UnityEngine_GameObject = spawned;

if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != inst)
{
inst.Iterate -= Instance_Iterate_96;
inst.Finally -= Instance_Finally_96;
}
}

local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;

if (null != local_DismissalIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if (null == inst)
{
inst = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != inst)
{
inst.Iterate += Instance_Iterate_96;
inst.Finally += Instance_Finally_96;
}
}
}

bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92.Out;
if (test == true)
{
// The iterator is parented under the owner only after it has been created successfully.
Relay_In_47();
}
}

private void Relay_Finally_95()
{
}

/// <summary>
/// Starts the for-loop node over the dismiss list, driven by the current iterator object. Each
/// element arrives through Relay_Iterate_96. The handler rewiring is repeated here so that events
/// come from whichever object the field holds now.
/// </summary>
private void Relay_In_95()
{
UnityEngine.GameObject[] objects = null;
bool option = (bool)false;
UnityEngine.GameObject iterator = null;
objects = local_DismissList_UnityEngine_GameObjectArray; 
int objectsSize = 0;
if ((null == objects) || (objects.Length < objectsSize))
{
System.Array.Resize(ref objects,objectsSize);
}
if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != inst)
{
inst.Iterate -= Instance_Iterate_96;
inst.Finally -= Instance_Finally_96;
}
}

local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;

if (null != local_DismissalIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if (null == inst)
{
inst = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != inst)
{
inst.Iterate += Instance_Iterate_96;
inst.Finally += Instance_Finally_96;
}
}
}

iterator = local_DismissalIterator_UnityEngine_GameObject; 
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.In(objects, option, iterator);
}

/// <summary>
/// Uses the same inputs as Relay_In_95 but calls Stop on the loop node. It also rewires handlers
/// first, so a changed iterator is tracked before stopping.
/// </summary>
private void Relay_Stop_95()
{
UnityEngine.GameObject[] objects = null;
bool option = (bool)false;
UnityEngine.GameObject iterator = null;
objects = local_DismissList_UnityEngine_GameObjectArray; 
int objectsSize = 0;
if ((null == objects) || (objects.Length < objectsSize))
{
System.Array.Resize(ref objects,objectsSize);
}
if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != inst)
{
inst.Iterate -= Instance_Iterate_96;
inst.Finally -= Instance_Finally_96;
}
}

local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;

if (null != local_DismissalIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject inst = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if (null == inst)
{
inst = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != inst)
{
inst.Iterate += Instance_Iterate_96;
inst.Finally += Instance_Finally_96;
}
}
}

iterator = local_DismissalIterator_UnityEngine_GameObject; 
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.Stop(objects, option, iterator);
}

/// <summary>
/// Takes each object the loop yields as the voxel to disable, then sends a signal through
/// Relay_SendSignal_15. One signal is sent per dismissed entry.
/// </summary>
private void Relay_Iterate_96()
{
local_VoxelToDisable_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_96;

if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
}

Relay_SendSignal_15();
}

/// <summary>
/// Records the final object but sends no signal. Only Iterate triggers per-object work.
/// </summary>
private void Relay_Finally_96()
{
local_VoxelToDisable_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_96;

if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
}
}

/// <summary>
/// Splits by quality level against 3. Levels above 3 are checked further in Relay_In_119, and
/// levels 3 or below read MaxFree through Relay_In_114.
/// </summary>
private void Relay_In_107()
{
int value = (int)0;
int target = (int)3;
value = local_QualityLevel_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In(value, target);
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.GreaterThan;
bool testLessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.LessThanOrEqualTo;

if (test == true)
{
Relay_In_119();
}
if (testLessOrEqual == true)
{
Relay_In_114();
}
}

/// <summary>
/// Reads the current quality level into local_QualityLevel_System_Int32 and then picks which
/// MaxFree entry to load.
/// </summary>
private void Relay_In_109()
{
int level = (int)0;
logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_109.In(out level);
local_QualityLevel_System_Int32 = level;

bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_109.Out;
if (test == true)
{
Relay_In_107();
}
}

/// <summary>
/// Loads MaxFree for quality levels up to 3, with DataType 1 and defaultValue 0.
/// </summary>
private void Relay_In_114()
{
string key = string.Empty;
string group = string.Empty;
PersistentData.DataType dataType = ((PersistentData.DataType)(1));
int defaultValue = (int)0;
int value = (int)0;
key = local_113_System_String;
group = local_111_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_114.In(key, group, dataType, defaultValue, out value);
local_MaxFree_System_Int32 = value;
}

/// <summary>
/// Loads MaxFree for quality level exactly 4. It follows the same pattern with its own key and
/// group fields.
/// </summary>
private void Relay_In_116()
{
string key = string.Empty;
string group = string.Empty;
PersistentData.DataType dataType = ((PersistentData.DataType)(1));
int defaultValue = (int)0;
int value = (int)0;
key = local_117_System_String;
group = local_118_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_116.In(key, group, dataType, defaultValue, out value);
local_MaxFree_System_Int32 = value;
}

/// <summary>
/// This relay is only reached for levels above 3, so its GreaterThan and EqualTo outputs cover
/// every remaining level. For example, level 5 passes both checks and ends in Relay_In_124, while
/// level 4 ends in Relay_In_116.
/// </summary>
private void Relay_In_119()
{
int value = (int)0;
int target = (int)4;
value = local_QualityLevel_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119.In(value, target);
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119.GreaterThan;
bool testEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119.EqualTo;

if (test == true)
{
Relay_In_124();
}
if (testEqual == true)
{
Relay_In_116();
}
}

/// <summary>
/// Loads MaxFree for quality levels above 4. Like the other two loaders it ends the chain without
/// calling another relay.
/// </summary>
private void Relay_In_124()
{
string key = string.Empty;
string group = string.Empty;
PersistentData.DataType dataType = ((PersistentData.DataType)(1));
int defaultValue = (int)0;
int value = (int)0;
key = local_123_System_String;
group = local_122_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_124.In(key, group, dataType, defaultValue, out value);
local_MaxFree_System_Int32 = value;
}

/// <summary>
/// Reparents the signalled object under VoxelDebrisRoot. It runs after Relay_In_39 has already
/// changed the object's layer.
/// </summary>
private void Relay_In_125()
{
UnityEngine.GameObject child = null;
UnityEngine.GameObject parent = null;

if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
}

child = local_SignalObject_UnityEngine_GameObject; 

if (VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false)
{
VoxelDebrisRoot_previous = VoxelDebrisRoot;
}

parent = VoxelDebrisRoot; 
logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_125.In(child, parent);
}

/// <summary>
/// Reads a float from the Upgrades group into local_ImpactMaxVoxels_System_Single with defaultValue
/// 0. On Out it continues to Relay_In_511.
/// </summary>
private void Relay_In_128()
{
string key = string.Empty;
string group = string.Empty;
PersistentData.DataType dataType = ((PersistentData.DataType)(1));
float defaultValue = (float)0.0f;
float value = (float)0.0f;
key = local_352_System_String;
group = local_Upgrades_System_String;
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_128.In(key, group, dataType, defaultValue, out value);
local_ImpactMaxVoxels_System_Single = value;

bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_128.Out;
if (test == true)
{
Relay_In_511();
}
}

/// <summary>
/// Logs "DURABILITY: " followed by the current ImpactMaxVoxels value, then goes on to the
/// zero-scale check.
/// </summary>
private void Relay_In_129()
{
object prefix = "DURABILITY: ";
object[] values = null;
object postfix = string.Empty;
int valueCount = 0;
valueCount++; //Array Size
int valueIndex = 0;
if ((null == values) || (values.Length < valueCount))
{
System.Array.Resize(ref values,valueCount);
}
values[valueIndex++] = local_ImpactMaxVoxels_System_Single; 
logic_uScriptAct_Log_uScriptAct_Log_129.In(prefix, values, postfix);

bool test = logic_uScriptAct_Log_uScriptAct_Log_129.Out;
if (test == true)
{
Relay_In_151();
}
}

/// <summary>
/// Reads ImpactLocation's position into local_DamagePos_UnityEngine_Vector3. Space 0 is
/// Space.World, so the value is a world position. It continues to Relay_In_182 on Out.
/// </summary>
private void Relay_In_135()
{
UnityEngine.GameObject target = null;
UnityEngine.Vector3 position = new UnityEngine.Vector3();
UnityEngine.Space space = ((UnityEngine.Space)(0));

if (ImpactLocation_previous != ImpactLocation || m_RegisteredForEvents == false)
{
ImpactLocation_previous = ImpactLocation;
}

target = ImpactLocation; 
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_135.In(target, out position, space);
local_DamagePos_UnityEngine_Vector3 = position;

bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_135.Out;
if (test == true)
{
Relay_In_182();
}
}

/// <summary>
/// Writes 0 under the ImpactDistance key in the Gameplay group, then continues to Relay_In_423.
/// </summary>
private void Relay_In_137()
{
string key = string.Empty;
string group = string.Empty;
PersistentData.DataType dataType = ((PersistentData.DataType)(1));
float value = (float)0.0f;
key = local_ImpactDistance_System_String;
group = local_Gameplay_System_String;
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_137.In(key, group, dataType, value);

bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_137.Out;
if (test == true)
{
Relay_In_423();
}
}

/// <summary>
/// Reads the owner's scale, keeping both the vector and its three components. The components feed
/// the sum in Relay_In_142.
/// </summary>
private void Relay_In_141()
{
UnityEngine.GameObject target = null;
UnityEngine.Vector3 scale = new UnityEngine.Vector3();
float scaleX = (float)0;
float scaleY = (float)0;
float scaleZ = (float)0;
target = owner_Connection_140; 
logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_141.In(target, out scale, out scaleX, out scaleY, out scaleZ);
local_OwnerScale_UnityEngine_Vector3 = scale;
local_143_System_Single = scaleX;
local_144_System_Single = scaleY;
local_145_System_Single = scaleZ;

bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_141.Out;
if (test == true)
{
Relay_In_142();
}
}

/// <summary>
/// Adds the x, y and z scale components; the second array is empty, so only these three are summed.
/// For example, a scale of (1, 2, 3) gives 6 in local_146_System_Single.
/// </summary>
private void Relay_In_142()
{
float[] first = null;
float[] second = null;
float floatResult = (float)0.0f;
int intResult = (int)0;
int firstCount = 0;
firstCount += 3; // Array Size
int firstIndex = 0;
if ((null == first) || (first.Length < firstCount))
{
System.Array.Resize(ref first,firstCount);
}
first[firstIndex++] = local_143_System_Single; 
first[firstIndex++] = local_144_System_Single; 
first[firstIndex++] = local_145_System_Single; 
int secondSize = 0;
if ((null == second) || (second.Length < secondSize))
{
System.Array.Resize(ref second,secondSize);
}
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_142.In(first, second, out floatResult, out intResult);
local_146_System_Single = floatResult;

bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_142.Out;
if (test == true)
{
Relay_In_147();
}
}

/// <summary>
/// Divides the summed scale by local_148_System_Single to get ImpactScale. On Out it starts the
/// quality-level lookup before Relay_In_507, so MaxFree loading is triggered first.
/// </summary>
private void Relay_In_147()
{
float dividend = (float)0;
float divisor = (float)0;
float floatResult = (float)0;
int intResult = (int)0;
dividend = local_146_System_Single;
divisor = local_148_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.In(dividend, divisor, out floatResult, out intResult);
local_ImpactScale_System_Single = floatResult;

bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.Out;
if (test == true)
{
Relay_In_109();
Relay_In_507();
}
}

/// <summary>
/// Scales the per-impact voxel maximum down by ImpactScale and overwrites the same field. For
/// example, 30 with an ImpactScale of 1.5 becomes 20.
/// </summary>
private void Relay_In_150()
{
float dividend = (float)0;
float divisor = (float)0;
float floatResult = (float)0;
int intResult = (int)0;
dividend = local_ImpactMaxVoxels_System_Single;
divisor = local_ImpactScale_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_150.In(dividend, divisor, out floatResult, out intResult);
local_ImpactMaxVoxels_System_Single = floatResult;

bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_150.Out;
if (test == true)
{
Relay_In_467();
}
}

/// <summary>
/// second stays 0, so this compares ImpactScale with zero. The division in Relay_In_150 runs only
/// when the scale is non-zero, and a zero scale leaves ImpactMaxVoxels unchanged without reaching
/// Relay_In_467.
/// </summary>
private void Relay_In_151()
{
float first = (float)0;
float second = (float)0;
first = local_ImpactScale_System_Single;
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_151.In(first, second);
bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_151.NotEqualTo;

if (test == true)
{
Relay_In_150();
}
}
}
