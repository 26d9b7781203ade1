/*
 * Drives an impact: it picks a particle effect from ImpactParticleEffects, loads pooled particles,
 * tracks the Collider object, and sends damage, force, location and splash signals to the hit
 * object. Control moves through small relay methods, each of which hands fields to one logic node
 * and then calls the next relay when that node reports its Out or branch flags. The relays share
 * state through the local_* fields, so a relay reads whatever earlier relays wrote, such as
 * Position and Forward from Relay_In_168 or the particle count from Relay_In_151. Several chains
 * fix the order of steps: Relay_In_151 runs before Relay_In_149 and then Relay_In_158,
 * Relay_SendSignal_201 runs before Relay_SendSignal_203, and Relay_In_217 runs before
 * Relay_In_218. Whenever Collider or the debris iterator object changes, the handlers are moved
 * off the old object and onto the new one.
 */
using System;
using System.Linq;
using UnityEngine.Networking;
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// When set, Relay_In_172 goes on to Relay_In_553; when clear, that relay stops there.
   /// </summary>
   public bool DeflectTriggersImpact;
   /// <summary>
   /// Read by Relay_In_166 to choose between Relay_In_168, which reads the Collider's transform,
   /// and Relay_In_127.
   /// </summary>
   public bool ImpactDirectionUsesUp;
   /// <summary>
   /// Starts as an empty array rather than null, so the list relays get an array unless the field
   /// is later set to null.
   /// </summary>
   public UnityEngine.GameObject[] ImpactParticleEffects = {};
   /// <summary>
   /// Read by Relay_In_211, Relay_In_213 and Relay_In_215; true sends the radial signal, and false
   /// takes each relay's own non-splash branch.
   /// </summary>
   public bool SplashDamage;
   /// <summary>
   /// Holds the object carried by the last game-object signal event; Relay_OnReceiveSignal_183
   /// copies it into local_SignalObj.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_183 = default(UnityEngine.GameObject);
   /// <summary>
   /// The amount that Relay_SendSignal_201 sends to the damage recipient with the DealDamage signal
   /// name.
   /// </summary>
   System.Single local_ActualDamage_System_Single = (float)0;
   /// <summary>
   /// The effect chosen by the Last, Random and AtIndex relays; Relay_In_150 overwrites it with the
   /// SetGameObject node's output for a null input.
   /// </summary>
   UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Index handed to the list node by the Last, Random and AtIndex relays; Relay_In_158 rewrites
   /// it after each pooled load.
   /// </summary>
   System.Int32 local_Variant_System_Int32 = (int)0;
   /// <summary>
   /// Set true each time the delay node is entered through In, Stop or Remaining, and refreshed
   /// from the node's DrivenDelay result while it is being polled.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_217 = (bool) false;
/// <summary>
/// Hands ImpactParticleEffects and local_Variant to the list node's Last input and stores the
/// object it returns as the current impact effect.
/// </summary>
private void Relay_Last_147()
{
UnityEngine.GameObject local_1414_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_1412_System_Object = default(UnityEngine.GameObject[]);
local_1412_System_Object = (UnityEngine.GameObject[])ImpactParticleEffects;
// Array.Resize on a null reference allocates a zero-length array, so the node gets an empty array
// instead of null.
if ( null == local_1412_System_Object || local_1412_System_Object.Length < 0 ) Array.Resize<UnityEngine.GameObject>(ref local_1412_System_Object, 0);
var local_1413_System_Int32 = (System.Int32)0;
local_1413_System_Int32 = (System.Int32)(local_Variant_System_Int32);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Last( local_1412_System_Object, local_1413_System_Int32, out local_1414_UnityEngine_GameObject );
local_ImpactParticleEffect_UnityEngine_GameObject = local_1414_UnityEngine_GameObject;
// The _previous mirror is refreshed when the value changes or before events are registered; no
// handlers are tied to this object, so only the mirror is updated.
if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
}
}

/// <summary>
/// Same flow as Relay_Last_147, but it calls the node's Random input with the same array and index.
/// </summary>
private void Relay_Random_147()
{
UnityEngine.GameObject local_1408_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_1406_System_Object = default(UnityEngine.GameObject[]);
local_1406_System_Object = (UnityEngine.GameObject[])ImpactParticleEffects;
// A null effects list becomes a zero-length array here, as in the other list relays.
if ( null == local_1406_System_Object || local_1406_System_Object.Length < 0 ) Array.Resize<UnityEngine.GameObject>(ref local_1406_System_Object, 0);
var local_1407_System_Int32 = (System.Int32)0;
local_1407_System_Int32 = (System.Int32)(local_Variant_System_Int32);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Random( local_1406_System_Object, local_1407_System_Int32, out local_1408_UnityEngine_GameObject );
local_ImpactParticleEffect_UnityEngine_GameObject = local_1408_UnityEngine_GameObject;
if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
}
}

/// <summary>
/// Same flow as Relay_Last_147, but it uses the AtIndex input, so local_Variant picks the entry.
/// </summary>
private void Relay_AtIndex_147()
{
UnityEngine.GameObject local_1420_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_1418_System_Object = default(UnityEngine.GameObject[]);
local_1418_System_Object = (UnityEngine.GameObject[])ImpactParticleEffects;
if ( null == local_1418_System_Object || local_1418_System_Object.Length < 0 ) Array.Resize<UnityEngine.GameObject>(ref local_1418_System_Object, 0);
var local_1419_System_Int32 = (System.Int32)0;
local_1419_System_Int32 = (System.Int32)(local_Variant_System_Int32);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.AtIndex( local_1418_System_Object, local_1419_System_Int32, out local_1420_UnityEngine_GameObject );
local_ImpactParticleEffect_UnityEngine_GameObject = local_1420_UnityEngine_GameObject;
if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
}
}

/// <summary>
/// Feeds the pooled particle count and the constant 1 to the subtract node and writes the integer
/// result back into local_ImpactPFXFinal, so a count of 3 goes into the node as 3 and 1; the float
/// output is discarded.
/// </summary>
private void Relay_In_149()
{
var local_1308_System_Int32 = (System.Int32)0;
var local_1309_System_Int32 = (System.Int32)1;
System.Int32 local_1310_System_Int32 = (int)0;
System.Single local_1311_System_Single = (float)0;
local_1308_System_Int32 = (System.Int32)(local_ImpactPFXFinal_System_Int32);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_149.In(local_1308_System_Int32, local_1309_System_Int32, out local_1310_System_Int32, out local_1311_System_Single );
local_ImpactPFXFinal_System_Int32 = local_1310_System_Int32;
if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_149.Out )
{
// Runs only after the subtraction reports Out, so the variant index is rewritten after the final
// index is stored.
Relay_In_158();
}
}

/// <summary>
/// Passes a null object through the SetGameObject node and stores the result as the current impact
/// effect.
/// </summary>
private void Relay_In_150()
{
var local_1312_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_1313_UnityEngine_GameObject = default(UnityEngine.GameObject);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.In(local_1312_UnityEngine_GameObject, out local_1313_UnityEngine_GameObject);
local_ImpactParticleEffect_UnityEngine_GameObject = local_1313_UnityEngine_GameObject;
if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
}
}

/// <summary>
/// Loads pooled copies of the effects list using ImpactParticlePoolSize, with the constants 0 and
/// true as the remaining inputs, and stores the node's integer output in local_ImpactPFXFinal.
/// </summary>
private void Relay_In_151()
{
var local_1345_System_Object = default(UnityEngine.GameObject[]);
local_1345_System_Object = (UnityEngine.GameObject[])ImpactParticleEffects;
if ( null == local_1345_System_Object || local_1345_System_Object.Length < 0 ) Array.Resize<UnityEngine.GameObject>(ref local_1345_System_Object, 0);
var local_1348_System_Int32 = (System.Int32)0;
local_1348_System_Int32 = (System.Int32)(ImpactParticlePoolSize);
var local_1349_System_Int32 = (System.Int32)0;
var local_1350_System_Boolean = (bool)true;
System.Int32 local_1351_System_Int32 = (int)0;
logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.In(local_1345_System_Object, local_1348_System_Int32, local_1349_System_Int32, local_1350_System_Boolean, out local_1351_System_Int32 );
local_ImpactPFXFinal_System_Int32 = local_1351_System_Int32;
if ( logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.Out )
{
// Relay_In_149 reads local_ImpactPFXFinal, so it has to follow the assignment above.
Relay_In_149();
}
}

/// <summary>
/// The three Output relays of gate 157 lead to the pooled load, Relay_In_145 and Relay_True_450.
/// </summary>
private void Relay_Output1_157()
{
Relay_In_151();
}

private void Relay_Output2_157()
{
Relay_In_145();
}

private void Relay_Output3_157()
{
Relay_True_450();
}

/// <summary>
/// The gate node decides which Output relay fires.
/// </summary>
private void Relay_In_157()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.In();
}

private void Relay_Interrupt_157()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Interrupt();
}

/// <summary>
/// Feeds the constant 0 to the SetInt node and stores its output as the variant index that the list
/// relays use.
/// </summary>
private void Relay_In_158()
{
var local_1306_System_Int32 = (System.Int32)0;
var local_1307_System_Int32 = (System.Int32)0;
logic_uScriptAct_SetInt_uScriptAct_SetInt_158.In(local_1306_System_Int32, out local_1307_System_Int32);
local_Variant_System_Int32 = local_1307_System_Int32;
}

/// <summary>
/// Continues to Relay_In_23 only when local_ShouldDisable is false; a true value ends the chain
/// here.
/// </summary>
private void Relay_In_160()
{
var local_1359_System_Boolean = (bool)false;
local_1359_System_Boolean = (bool)(local_ShouldDisable_System_Boolean);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_1359_System_Boolean);
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False )
{
Relay_In_23();
}
}

/// <summary>
/// Chooses where particles are parented: true checks the damage recipient in Relay_In_176, and
/// false goes straight to Relay_In_164.
/// </summary>
private void Relay_In_162()
{
var local_1363_System_Boolean = (bool)false;
local_1363_System_Boolean = (bool)(ImpactParticleParentToRecipient);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(local_1363_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False;
if ( test_0 )
{
Relay_In_176();
}
if ( test_1 )
{
Relay_In_164();
}
}

/// <summary>
/// Hands a null Transform to the SetTransform node, stores the result in local_ParticleParent and
/// then continues to Relay_In_71.
/// </summary>
private void Relay_In_164()
{
var local_1367_UnityEngine_Transform = default(UnityEngine.Transform);
var local_1368_UnityEngine_Transform = default(UnityEngine.Transform);
logic_uScriptAct_SetTransform_uScriptAct_SetTransform_164.In(local_1367_UnityEngine_Transform, out local_1368_UnityEngine_Transform);
local_ParticleParent_UnityEngine_Transform = local_1368_UnityEngine_Transform;
if ( logic_uScriptAct_SetTransform_uScriptAct_SetTransform_164.Out )
{
Relay_In_71();
}
}

/// <summary>
/// Routes on ImpactDirectionUsesUp; both branches are plain if statements, so the node's True and
/// False flags are each tested.
/// </summary>
private void Relay_In_166()
{
var local_1371_System_Boolean = (bool)false;
local_1371_System_Boolean = (bool)(ImpactDirectionUsesUp);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(local_1371_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
if ( test_0 )
{
Relay_In_168();
}
if ( test_1 )
{
Relay_In_127();
}
}

/// <summary>
/// Re-binds the Collider event handlers if needed, then reads the Collider's position and
/// orientation and derives the force from it.
/// </summary>
private void Relay_In_168()
{
var local_1361_System_Boolean = (bool)false;
UnityEngine.Vector3 local_1437_UnityEngine_Vector3 = new Vector3();
UnityEngine.Quaternion local_1433_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
UnityEngine.Vector3 local_1434_UnityEngine_Vector3 = default(UnityEngine.Vector3);
UnityEngine.Vector3 local_1435_UnityEngine_Vector3 = new Vector3();
UnityEngine.Vector3 local_1436_UnityEngine_Vector3 = new Vector3();
UnityEngine.Vector3 local_1438_UnityEngine_Vector3 = default(UnityEngine.Vector3);
// When Collider differs from its mirror, or events are not registered yet, handlers come off the
// old object so it stops calling into this script, and then go onto the new one.
if ( Collider_previous != Collider || !m_RegisteredForEvents )
{
if ( null != Collider_previous )
{
uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)Collider_previous.GetComponent<uScript_ReceiveSignal>();
if ( null != component5 )
{
component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
}
uScript_Trigger component6 = (uScript_Trigger)Collider_previous.GetComponent<uScript_Trigger>();
if ( null != component6 )
{
component6.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
component6.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
component6.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
}
uScript_ReceiveSignalGameObject component7 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null != component7 )
{
component7.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
}
} 
// The mirror is updated before the new object is hooked, so the next call sees no change and does
// not subscribe a second time.
Collider_previous = Collider; 
if ( null != Collider )
{
uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)Collider.GetComponent<uScript_ReceiveSignal>();
// Missing components are added so the new Collider can deliver signal and trigger events at all.
if ( null == component5 )
{
component5 = (uScript_ReceiveSignal)Collider.AddComponent<uScript_ReceiveSignal>();
}
if ( null != component5 )
{
component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
}
uScript_Trigger component6 = (uScript_Trigger)Collider.GetComponent<uScript_Trigger>();
if ( null == component6 )
{
component6 = (uScript_Trigger)Collider.AddComponent<uScript_Trigger>();
}
if ( null != component6 )
{
component6.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
component6.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
component6.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
}
uScript_ReceiveSignalGameObject component7 = (uScript_ReceiveSignalGameObject)Collider.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null == component7 )
{
component7 = (uScript_ReceiveSignalGameObject)Collider.AddComponent<uScript_ReceiveSignalGameObject>();
}
if ( null != component7 )
{
component7.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
}
} 
}

var local_1439_UnityEngine_GameObject = default(UnityEngine.GameObject);
local_1439_UnityEngine_GameObject = (UnityEngine.GameObject)(Collider);
// Of the node's six outputs, only the first (position), fourth (stored as Up) and fifth (stored as
// Forward) are kept; the rotation and the other two vectors are dropped.
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_168.In(local_1439_UnityEngine_GameObject, local_1361_System_Boolean, out local_1437_UnityEngine_Vector3, out local_1433_UnityEngine_Quaternion, out local_1434_UnityEngine_Vector3, out local_1438_UnityEngine_Vector3, out local_1435_UnityEngine_Vector3, out local_1436_UnityEngine_Vector3 );
local_Position_UnityEngine_Vector3 = local_1437_UnityEngine_Vector3;
local_Up_UnityEngine_Vector3 = local_1438_UnityEngine_Vector3;
local_Forward_UnityEngine_Vector3 = local_1435_UnityEngine_Vector3;
if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_168.Out )
{
// Relay_In_208 reads local_Forward, so it runs only once the outputs above are stored.
Relay_In_208();
}
}

/// <summary>
/// Goes on to Relay_In_553 only when DeflectTriggersImpact is true.
/// </summary>
private void Relay_In_172()
{
var local_1431_System_Boolean = (bool)false;
local_1431_System_Boolean = (bool)(DeflectTriggersImpact);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(local_1431_System_Boolean);
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True )
{
Relay_In_553();
}
}

/// <summary>
/// Stores the SetBool node's True output in local_ShouldDisable, which Relay_In_160 later checks,
/// and then continues to Relay_In_64.
/// </summary>
private void Relay_True_175()
{
bool local_1411_System_Boolean = false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True( out local_1411_System_Boolean );
local_ShouldDisable_System_Boolean = local_1411_System_Boolean;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue )
{
Relay_In_64();
}
}

/// <summary>
/// Stores the node's False output in local_ShouldDisable and moves on when the node's SetTrue flag
/// is raised, as the True relay does.
/// </summary>
private void Relay_False_175()
{
bool local_1411_System_Boolean = false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False( out local_1411_System_Boolean );
local_ShouldDisable_System_Boolean = local_1411_System_Boolean;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue )
{
Relay_In_64();
}
}

/// <summary>
/// Compares the damage recipient with null, since the second object passed is null, using default
/// false for the three flags.
/// </summary>
private void Relay_In_176()
{
var local_1412_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_2180_UnityEngine_GameObject = null;
bool local_2181_System_Boolean = default(bool);
bool local_2182_System_Boolean = default(bool);
bool local_2183_System_Boolean = default(bool);
if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject; 
}
local_1412_UnityEngine_GameObject = (UnityEngine.GameObject)(local_DamageRecipient_UnityEngine_GameObject);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(local_1412_UnityEngine_GameObject, local_2180_UnityEngine_GameObject, local_2181_System_Boolean, local_2182_System_Boolean, local_2183_System_Boolean);
bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;
bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Different;
// Same means no recipient is set, so the particle parent is cleared through Relay_In_164;
// Different continues to Relay_In_81.
if ( test_0 )
{
Relay_In_164();
}
if ( test_1 )
{
Relay_In_81();
}
}

/// <summary>
/// Copies the signal name and object from the event fields into locals, then hands off to
/// Relay_In_108.
/// </summary>
private void Relay_OnReceiveSignal_183()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_183;
local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_183;
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
}
Relay_In_108();
}

/// <summary>
/// Makes owner_Connection_186 the new Collider, re-binds its event handlers in the same way as
/// Relay_In_168, and then continues to Relay_In_245.
/// </summary>
private void Relay_In_184()
{
var local_2181_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_2182_UnityEngine_GameObject = default(UnityEngine.GameObject);
local_2181_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_186);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.In(local_2181_UnityEngine_GameObject, out local_2182_UnityEngine_GameObject);
Collider = local_2182_UnityEngine_GameObject;
// The owner object now receives the signal, trigger and game-object signal handlers; the old
// Collider loses them.
if ( Collider_previous != Collider || !m_RegisteredForEvents )
{
if ( null != Collider_previous )
{
uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)Collider_previous.GetComponent<uScript_ReceiveSignal>();
if ( null != component5 )
{
component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
}
uScript_Trigger component6 = (uScript_Trigger)Collider_previous.GetComponent<uScript_Trigger>();
if ( null != component6 )
{
component6.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
component6.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
component6.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
}
uScript_ReceiveSignalGameObject component7 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null != component7 )
{
component7.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
}
} 
Collider_previous = Collider; 
if ( null != Collider )
{
uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)Collider.GetComponent<uScript_ReceiveSignal>();
if ( null == component5 )
{
component5 = (uScript_ReceiveSignal)Collider.AddComponent<uScript_ReceiveSignal>();
}
if ( null != component5 )
{
component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
}
uScript_Trigger component6 = (uScript_Trigger)Collider.GetComponent<uScript_Trigger>();
if ( null == component6 )
{
component6 = (uScript_Trigger)Collider.AddComponent<uScript_Trigger>();
}
if ( null != component6 )
{
component6.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
component6.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
component6.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
}
uScript_ReceiveSignalGameObject component7 = (uScript_ReceiveSignalGameObject)Collider.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null == component7 )
{
component7 = (uScript_ReceiveSignalGameObject)Collider.AddComponent<uScript_ReceiveSignalGameObject>();
}
if ( null != component7 )
{
component7.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
}
} 
}

if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.Out )
{
Relay_In_245();
}
}

/// <summary>
/// Sends the custom event named by local_ExplicitRefresh from owner_Connection_192 with send group
/// 0, carrying the pool root object as data, and then starts the delay in Relay_In_217.
/// </summary>
private void Relay_SendCustomEvent_191()
{
var local_2185_System_String = string.Empty;
var local_2187_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_2188_SystemSingle = (uScriptCustomEvent.SendGroup)(0);
var local_2189_UnityEngine_GameObject = default(UnityEngine.GameObject);
local_2185_System_String = (System.String)(local_ExplicitRefresh_System_String);
local_2187_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_192);
if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject; 
}
local_2189_UnityEngine_GameObject = (UnityEngine.GameObject)(local_PoolRoot_UnityEngine_GameObject);
logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.SendCustomEvent( local_2185_System_String, local_2187_UnityEngine_GameObject, local_2188_SystemSingle, local_2189_UnityEngine_GameObject );
if ( logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.Out )
{
Relay_In_217();
}
}

/// <summary>
/// Sends the radial signal to local_SignalObj, with SplashDamageRadius as its value.
/// </summary>
private void Relay_SendSignal_194()
{
var local_2191_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_2192_System_String = string.Empty;
var local_2193_System_Single = (float)(0);
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
}
local_2191_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
local_2192_System_String = (System.String)(local_Radial_System_String);
local_2193_System_Single = (System.Single)(SplashDamageRadius);
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194.SendSignal( local_2191_UnityEngine_GameObject, local_2192_System_String, local_2193_System_Single );
}

/// <summary>
/// Sends the hit position to the damage recipient under the DamageLocation name, then continues to
/// Relay_SendSignal_351.
/// </summary>
private void Relay_SendSignal_199()
{
var local_2196_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_2197_System_String = string.Empty;
var local_2198_UnityEngine_Vector3 = default(UnityEngine.Vector3);
if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject; 
}
local_2196_UnityEngine_GameObject = (UnityEngine.GameObject)(local_DamageRecipient_UnityEngine_GameObject);
local_2197_System_String = (System.String)(local_DamageLocation_System_String);
local_2198_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_199.SendSignal( local_2196_UnityEngine_GameObject, local_2197_System_String, local_2198_UnityEngine_Vector3 );
if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_199.Out )
{
Relay_SendSignal_351();
}
}

/// <summary>
/// Sends local_ActualDamage to the recipient under the DealDamage name; the force signal follows
/// only after this send reports Out.
/// </summary>
private void Relay_SendSignal_201()
{
var local_2202_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_2203_System_String = string.Empty;
var local_2204_System_Single = (float)(0);
if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject; 
}
local_2202_UnityEngine_GameObject = (UnityEngine.GameObject)(local_DamageRecipient_UnityEngine_GameObject);
local_2203_System_String = (System.String)(local_DealDamage_System_String);
local_2204_System_Single = (System.Single)(local_ActualDamage_System_Single);
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201.SendSignal( local_2202_UnityEngine_GameObject, local_2203_System_String, local_2204_System_Single );
if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201.Out )
{
Relay_SendSignal_203();
}
}

/// <summary>
/// Sends local_ActualForce, not the local_Force that Relay_In_208 computes, under the DealForce
/// name.
/// </summary>
private void Relay_SendSignal_203()
{
var local_2207_UnityEngine_GameObject = default(UnityEngine.GameObject);
var local_2208_System_String = string.Empty;
var local_2209_UnityEngine_Vector3 = default(UnityEngine.Vector3);
if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject; 
}
local_2207_UnityEngine_GameObject = (UnityEngine.GameObject)(local_DamageRecipient_UnityEngine_GameObject);
local_2208_System_String = (System.String)(local_DealForce_System_String);
local_2209_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_ActualForce_UnityEngine_Vector3);
logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SendSignal( local_2207_UnityEngine_GameObject, local_2208_System_String, local_2209_UnityEngine_Vector3 );
}

/// <summary>
/// Gate 205 leads to the direction check, then Relay_In_411, then Relay_In_20.
/// </summary>
private void Relay_Output1_205()
{
Relay_In_166();
}

private void Relay_Output2_205()
{
Relay_In_411();
}

private void Relay_Output3_205()
{
Relay_In_20();
}

private void Relay_In_205()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.In();
}

private void Relay_Interrupt_205()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Interrupt();
}

/// <summary>
/// Gate 206 shares its first output with gate 205 but leads to Relay_In_104 second, and its third
/// output calls nothing.
/// </summary>
private void Relay_Output1_206()
{
Relay_In_166();
}

private void Relay_Output2_206()
{
Relay_In_104();
}

private void Relay_Output3_206()
{
}

private void Relay_In_206()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.In();
}

private void Relay_Interrupt_206()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Interrupt();
}

/// <summary>
/// Hands local_Forward and DamageForce to the multiply node and stores its vector result in
/// local_Force.
/// </summary>
private void Relay_In_208()
{
var local_2212_UnityEngine_Vector3 = new Vector3();
var local_2213_System_Single = (float)(0);
var local_2214_UnityEngine_Vector3 = new Vector3();
local_2212_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_Forward_UnityEngine_Vector3);
local_2213_System_Single = (System.Single)(DamageForce);
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_208.In( local_2212_UnityEngine_Vector3, local_2213_System_Single, out local_2214_UnityEngine_Vector3 );
local_Force_UnityEngine_Vector3 = local_2214_UnityEngine_Vector3;
}

/// <summary>
/// With SplashDamage set, the radial signal is sent through Relay_SendSignal_339; otherwise
/// Relay_True_12 runs.
/// </summary>
private void Relay_In_211()
{
var local_2216_System_Boolean = (bool)false;
local_2216_System_Boolean = (bool)(SplashDamage);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(local_2216_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
if ( test_0 )
{
Relay_SendSignal_339();
}
if ( test_1 )
{
Relay_True_12();
}
}

/// <summary>
/// Same split as Relay_In_211, but the non-splash branch goes to Relay_True_44.
/// </summary>
private void Relay_In_213()
{
var local_2219_System_Boolean = (bool)false;
local_2219_System_Boolean = (bool)(SplashDamage);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(local_2219_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;
if ( test_0 )
{
Relay_SendSignal_339();
}
if ( test_1 )
{
Relay_True_44();
}
}

/// <summary>
/// Only a false SplashDamage does anything here, calling Relay_False_45.
/// </summary>
private void Relay_In_215()
{
var local_2448_System_Boolean = (bool)false;
local_2448_System_Boolean = (bool)(SplashDamage);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(local_2448_System_Boolean);
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False )
{
Relay_False_45();
}
}

/// <summary>
/// Starts the delay node with 0 seconds and true as its third input, and marks the delay as driven
/// so Relay_DrivenDelay_217 keeps polling it.
/// </summary>
private void Relay_In_217()
{
var local_2222_System_Single = (float)(0);
var local_2223_System_Single = (System.Single)(0);
var local_2224_System_Boolean = (bool)(true);
logic_uScriptAct_Delay_uScriptAct_Delay_217.In( local_2222_System_Single, out local_2223_System_Single, local_2224_System_Boolean );
logic_uScriptAct_Delay_DrivenDelay_217 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate;
bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
// On Immediate, local_ShouldDisable is set before the draw-call relay runs; AfterDelay leads to
// the debris overlap in Relay_In_218.
if ( test_0 )
{
Relay_True_175();
Relay_AddDrawCall_293();
}
if ( test_1 )
{
Relay_In_218();
}
}

/// <summary>
/// Same routing as Relay_In_217, but it calls the node's Stop input.
/// </summary>
private void Relay_Stop_217()
{
var local_2222_System_Single = (float)(0);
var local_2223_System_Single = (System.Single)(0);
var local_2224_System_Boolean = (bool)(true);
logic_uScriptAct_Delay_uScriptAct_Delay_217.Stop( local_2222_System_Single, out local_2223_System_Single, local_2224_System_Boolean );
logic_uScriptAct_Delay_DrivenDelay_217 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate;
bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
if ( test_0 )
{
Relay_True_175();
Relay_AddDrawCall_293();
}
if ( test_1 )
{
Relay_In_218();
}
}

/// <summary>
/// Same routing as Relay_In_217, but it calls the node's Remaining input.
/// </summary>
private void Relay_Remaining_217()
{
var local_2222_System_Single = (float)(0);
var local_2223_System_Single = (System.Single)(0);
var local_2224_System_Boolean = (bool)(true);
logic_uScriptAct_Delay_uScriptAct_Delay_217.Remaining(local_2222_System_Single, out local_2223_System_Single, local_2224_System_Boolean );
logic_uScriptAct_Delay_DrivenDelay_217 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate;
bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
if ( test_0 )
{
Relay_True_175();
Relay_AddDrawCall_293();
}
if ( test_1 )
{
Relay_In_218();
}
}

/// <summary>
/// Asks the node whether the delay is still driven; if it is, the Immediate and AfterDelay flags
/// are re-checked and the same relays fire as in Relay_In_217.
/// </summary>
private void Relay_DrivenDelay_217()
{
var local_2222_System_Single = (float)(0);
logic_uScriptAct_Delay_DrivenDelay_217 = logic_uScriptAct_Delay_uScriptAct_Delay_217.DrivenDelay( out local_2222_System_Single );
if (logic_uScriptAct_Delay_DrivenDelay_217)
{
if (true == logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate)
{
Relay_True_175();
Relay_AddDrawCall_293();
}
if (true == logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay)
{
Relay_In_218();
}
}
}

/// <summary>
/// Runs an overlap sphere at the stored impact position with SplashDamageRadius and
/// SplashDamageDebrisLayers, and stores the hit objects in local_DebrisList before continuing to
/// Relay_In_234.
/// </summary>
private void Relay_In_218()
{
var local_2226_UnityEngine_Vector3 = new Vector3();
var local_2227_System_Single = (float)(0);
var local_2228_UnityEngine_LayerMask = (UnityEngine.LayerMask)(0);
var local_2229_System_Boolean = (bool)(true);
var local_2230_System_Boolean = (bool)(false);
var local_2231_System_Object = (UnityEngine.GameObject[])null;
var local_2235_System_Int32 = (System.Int32)0;
local_2226_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
local_2227_System_Single = (System.Single)(SplashDamageRadius);
local_2228_UnityEngine_LayerMask = (UnityEngine.LayerMask)(SplashDamageDebrisLayers);
// The out array starts as an empty array rather than null, and the node's output then replaces it.
if ( null == local_2231_System_Object || local_2231_System_Object.Length < 0 ) Array.Resize<UnityEngine.GameObject>(ref local_2231_System_Object, 0);
logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_218.In( local_2226_UnityEngine_Vector3, local_2227_System_Single, local_2228_UnityEngine_LayerMask, local_2229_System_Boolean, local_2230_System_Boolean, out local_2231_System_Object, out local_2235_System_Int32 );
local_DebrisList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_2231_System_Object;
if ( logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_218.Out )
{
Relay_In_234();
}
}

/// <summary>
/// Creates a new object named by local_226 at the zero vector and makes it the debris iterator, so
/// it needs a loop component with Iterate and Finally handlers.
/// </summary>
private void Relay_In_222()
{
var local_2236_System_String = string.Empty;
var local_2237_UnityEngine_Vector3 = new Vector3();
UnityEngine.GameObject local_2238_UnityEngine_GameObject = null;
local_2236_System_String = (System.String)(local_226_System_String);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_222.In( local_2236_System_String, local_2237_UnityEngine_Vector3, out local_2238_UnityEngine_GameObject );
local_DebrisSplashIterator_UnityEngine_GameObject = local_2238_UnityEngine_GameObject;
// Handlers move from the old iterator to the new one, in the same pattern as the Collider
// re-binding, so only the current iterator reports to this script.
if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
{
if ( null != local_DebrisSplashIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject component9 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if ( null != component9 )
{
component9.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_236);
component9.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_236);
}
} 
local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject; 
if ( null != local_DebrisSplashIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject component9 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if ( null == component9 )
{
component9 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if ( null != component9 )
{
component9.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_236);
component9.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_236);
}
} 
}

// Relay_In_225 runs only once the object is created and its handlers are attached.
if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_222.Out )
{
Relay_In_225();
}
}

}
