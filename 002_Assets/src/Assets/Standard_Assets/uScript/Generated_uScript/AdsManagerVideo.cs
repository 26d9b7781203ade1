/*
 * Runs part of a rewarded-video ad flow as a chain of relay methods on a partial uScriptLogic
 * class. Most Relay_ methods copy class fields into fresh locals, pass them to one logic node's In
 * (or Stop, Remaining or DrivenDelay) call, read that node's output flags, and call the next relay
 * when a flag is true, so control moves by direct nested calls. Ad identifiers are read one after
 * another from persistent data into shared fields, which later relays pass to initialize, load and
 * show calls. Incoming string signals land in the shared local_Signal_System_String field and are
 * compared with stored strings to choose which signal to send next. Relay_In_239 and Relay_In_241
 * move seven OnReceiveSignal handlers from one listener object to another.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
/// <summary>
/// Takes the listener from the AdEventListener field and passes it through a SetGameObject node.
/// The result goes into local_EventListener_UnityEngine_GameObject. Every OnReceiveSignal
/// subscription is then moved from the previously stored listener to this one. Relay_In_241 does
/// the same re-registration, but it feeds the node null and leaves AdEventListener untouched.
/// </summary>
private void Relay_In_239()
{
 // Both locals start as null; local_186 gets a value only through the node's out parameter.
 GameObject local_185_UnityEngine_GameObject = (GameObject) null;
 GameObject local_186_UnityEngine_GameObject = (GameObject) null;



// This branch only refreshes the remembered copy, and no subscriptions are tied to this field. The
// refresh also runs while events are unregistered, even when the object has not changed.
if (((Object)AdEventListener_previous != (Object)AdEventListener) || !m_RegisteredForEvents)
    {
    AdEventListener_previous = AdEventListener;
    }
// AdEventListener is read on every call, whatever the branch above decided.
local_185_UnityEngine_GameObject = AdEventListener;

// The value the node writes to its out parameter, not AdEventListener itself, is what becomes the
// listener below.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.In(local_185_UnityEngine_GameObject, out local_186_UnityEngine_GameObject);


// This shared field is the object whose uScript_ReceiveSignalString component carries the seven
// handlers. The check below compares it with the remembered previous object.
local_EventListener_UnityEngine_GameObject = local_186_UnityEngine_GameObject;

// Re-registration runs when the listener object changed or when m_RegisteredForEvents is false. In
// C#, += on an event adds another copy of a handler that is already attached. Each handler is
// therefore removed from the previous object before it is added to the current one, so a handler
// attached once is not doubled. Example: same object, events unregistered, each handler attached
// once. That gives seven removals and then seven additions, leaving one subscription per handler.
if (((Object)local_EventListener_UnityEngine_GameObject_previous != (Object)local_EventListener_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
// Each removal block looks the component up again. It does nothing when the previous object is
// null, as on a first registration, or when that object has no uScript_ReceiveSignalString.
// Removal never adds a component.
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
// In C#, removing a handler that was never added leaves the event unchanged, so on a first pass
// these removals have no effect.
component.OnReceiveSignal -= Instance_OnReceiveSignal_371;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_78;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_97;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_121;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_122;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_341;
}
}
// Previous is replaced only after the removals that needed the old object, so the next call
// compares against this object. If the new listener is null, previous becomes null and the next
// call has nothing to unsubscribe from.
local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
// With a null listener, all seven addition blocks are skipped and no handler is attached.
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
// A missing receiver component is created on the listener. The first addition block creates it,
// and later blocks find it through GetComponent.
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
// The subscription is made only when a component was found or created.
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_371;
}
}
// Each handler has its own get-or-add block. The order is 371, 78, 97, 102, 121, 122, 341, the
// same as the removal order above.
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_78;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_97;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_102;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_121;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_122;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_341;
}
}
}
}

/// <summary>
/// Passes a null GameObject through a SetGameObject node, and the node's output becomes
/// local_EventListener_UnityEngine_GameObject. If that output differs from the stored previous
/// object, or events are unregistered, the seven handlers are removed from the previous object.
/// They are then added to the output object, a step skipped when the output is null.
/// </summary>
private void Relay_In_241()
{
 GameObject local_188_UnityEngine_GameObject = (GameObject) null;
 GameObject local_189_UnityEngine_GameObject = (GameObject) null;



// Both locals are null here, so the node receives null as its input.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.In(local_188_UnityEngine_GameObject, out local_189_UnityEngine_GameObject);


local_EventListener_UnityEngine_GameObject = local_189_UnityEngine_GameObject;

// If the node outputs null while a listener is stored, the condition holds. Handlers are removed
// from the stored object, previous becomes null, and no new subscription is made.
if (((Object)local_EventListener_UnityEngine_GameObject_previous != (Object)local_EventListener_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_371;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_78;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_97;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_121;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_122;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null != (Object)component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_341;
}
}
// As in Relay_In_239, the previous object is replaced only after the removals that needed it.
local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_371;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_78;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_97;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_102;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_121;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_122;
}
}
if ((Object)null != (Object)local_EventListener_UnityEngine_GameObject)
{
uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if ((Object)null == (Object)component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if ((Object)null != (Object)component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_341;
}
}
}
}

/// <summary>
/// Branches on local_SupersonicMediation_System_Boolean through a CompareBool node. A true True
/// output sends signal 62, and a true False output continues to Relay_In_63.
/// </summary>
private void Relay_In_242()
{
 bool local_191_System_Boolean = (bool) false;

local_191_System_Boolean = local_SupersonicMediation_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(local_191_System_Boolean);
// Both outputs are copied before any branch runs, so the relays called below cannot change which
// branches this call takes. The two are tested in separate if statements, True first.
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_True_242 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_False_242 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_True_242 == true)
{
Relay_SendSignal_62();
}
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_False_242 == true)
{
Relay_In_63();
}
}

/// <summary>
/// Calls the CB_CreateWithAppId node with local_CBCancelAxis_System_String as the third argument.
/// The first two locals keep their initial values. Control continues to Relay_In_39 only when the
/// node's Out flag is true.
/// </summary>
private void Relay_In_250()
{
 string local_216_System_String = "";
 string local_217_System_String = "";
 string local_218_System_String = "";


local_218_System_String = local_CBCancelAxis_System_String;

logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_250.In(local_216_System_String, local_217_System_String, local_218_System_String);
bool logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_250_Out_250 = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_250.Out;
if(logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_250_Out_250 == true)
{
Relay_In_39();
}
}

/// <summary>
/// Handler body for listener signal 252. It copies the event's signal string into the shared
/// local_Signal_System_String and its GameObject into local_GameObject_UnityEngine_GameObject, then
/// runs the comparison in Relay_In_256. The comparison reads the shared field right after the copy,
/// so it sees this event's value.
/// </summary>
private void Relay_OnReceiveSignal_252()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_252;


local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_252;

// Only the remembered previous object is updated here; no subscriptions in this code depend on
// local_GameObject_UnityEngine_GameObject.
if (((Object)local_GameObject_UnityEngine_GameObject_previous != (Object)local_GameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
    }

Relay_In_256();
}

/// <summary>
/// Compares the received signal with local_258_System_String. Signal 482 is sent only when the node
/// reports Same; otherwise the chain ends here with no other branch.
/// </summary>
private void Relay_In_256()
{
 string local_225_System_String = (string) "";
 string local_236_System_String = (string) "";


local_225_System_String = local_Signal_System_String;

local_236_System_String = local_258_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(local_225_System_String, local_236_System_String);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same_256 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same_256 == true)
{
Relay_SendSignal_482();
}
}

/// <summary>
/// Same steps as Relay_OnReceiveSignal_252, using the event fields numbered 259, then continuing to
/// Relay_In_261.
/// </summary>
private void Relay_OnReceiveSignal_259()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_259;


local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_259;

if (((Object)local_GameObject_UnityEngine_GameObject_previous != (Object)local_GameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
    }

Relay_In_261();
}

/// <summary>
/// Sends signal 488 when the received signal and local_2_System_String are reported Same; nothing
/// happens otherwise.
/// </summary>
private void Relay_In_261()
{
 string local_226_System_String = (string) "";
 string local_233_System_String = (string) "";


local_226_System_String = local_Signal_System_String;

local_233_System_String = local_2_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_261.In(local_226_System_String, local_233_System_String);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_261_Same_261 = logic_uScriptCon_CompareString_uScriptCon_CompareString_261.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_261_Same_261 == true)
{
Relay_SendSignal_488();
}
}

/// <summary>
/// Same steps as Relay_OnReceiveSignal_252, using the event fields numbered 265, then continuing to
/// Relay_In_267.
/// </summary>
private void Relay_OnReceiveSignal_265()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_265;


local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_265;

if (((Object)local_GameObject_UnityEngine_GameObject_previous != (Object)local_GameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
    }

Relay_In_267();
}

/// <summary>
/// Sends signal 479 when the received signal and local_0_System_String are reported Same.
/// </summary>
private void Relay_In_267()
{
 string local_227_System_String = (string) "";
 string local_232_System_String = (string) "";


local_227_System_String = local_Signal_System_String;

local_232_System_String = local_0_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_267.In(local_227_System_String, local_232_System_String);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_267_Same_267 = logic_uScriptCon_CompareString_uScriptCon_CompareString_267.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_267_Same_267 == true)
{
Relay_SendSignal_479();
}
}

/// <summary>
/// Same steps as Relay_OnReceiveSignal_252, using the event fields numbered 271, then continuing to
/// Relay_In_273.
/// </summary>
private void Relay_OnReceiveSignal_271()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_271;


local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_271;

if (((Object)local_GameObject_UnityEngine_GameObject_previous != (Object)local_GameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
    }

Relay_In_273();
}

/// <summary>
/// Sends signal 491 when the received signal and local_24_System_String are reported Same.
/// </summary>
private void Relay_In_273()
{
 string local_228_System_String = (string) "";
 string local_231_System_String = (string) "";


local_228_System_String = local_Signal_System_String;

local_231_System_String = local_24_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In(local_228_System_String, local_231_System_String);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_273_Same_273 = logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_273_Same_273 == true)
{
Relay_SendSignal_491();
}
}

/// <summary>
/// Same steps as Relay_OnReceiveSignal_252, using the event fields numbered 277, then continuing to
/// Relay_In_279.
/// </summary>
private void Relay_OnReceiveSignal_277()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_277;


local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_277;

if (((Object)local_GameObject_UnityEngine_GameObject_previous != (Object)local_GameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
    }

Relay_In_279();
}

/// <summary>
/// Sends signal 468 when the received signal and local_19_System_String are reported Same.
/// </summary>
private void Relay_In_279()
{
 string local_229_System_String = (string) "";
 string local_230_System_String = (string) "";


local_229_System_String = local_Signal_System_String;

local_230_System_String = local_19_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_279.In(local_229_System_String, local_230_System_String);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_279_Same_279 = logic_uScriptCon_CompareString_uScriptCon_CompareString_279.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_279_Same_279 == true)
{
Relay_SendSignal_468();
}
}

/// <summary>
/// Same steps as Relay_OnReceiveSignal_252, using the event fields numbered 283, then continuing to
/// Relay_In_285.
/// </summary>
private void Relay_OnReceiveSignal_283()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_283;


local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_283;

if (((Object)local_GameObject_UnityEngine_GameObject_previous != (Object)local_GameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
    }

Relay_In_285();
}

/// <summary>
/// Sends signal 473 when the received signal and local_234_System_String are reported Same.
/// </summary>
private void Relay_In_285()
{
 string local_235_System_String = (string) "";
 string local_239_System_String = (string) "";


local_235_System_String = local_Signal_System_String;

local_239_System_String = local_234_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(local_235_System_String, local_239_System_String);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_285_Same_285 = logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_285_Same_285 == true)
{
Relay_SendSignal_473();
}
}

/// <summary>
/// Calls the IS_ShowRewardedVideo node with local_SSVid_System_String. Relay_In_237 runs only when
/// the node's Out flag is true.
/// </summary>
private void Relay_In_289()
{
 string local_292_System_String = "";

local_292_System_String = local_SSVid_System_String;

logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_289.In(local_292_System_String);
bool logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_289_Out_289 = logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_289.Out;
if(logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_289_Out_289 == true)
{
Relay_In_237();
}
}

/// <summary>
/// Passes local_AdMobiOSVid_System_String and local_AdMobAndVid_System_String to the
/// GMA_ShowRewarded node. Its string out value stays in a local and is dropped, and Relay_In_45
/// follows when Out is true.
/// </summary>
private void Relay_In_290()
{
 string local_296_System_String = (string) "";
 string local_297_System_String = (string) "";
 string local_298_System_String = (string) "";

local_296_System_String = local_AdMobiOSVid_System_String;

local_297_System_String = local_AdMobAndVid_System_String;

logic_uScriptAct_GMA_ShowRewarded_uScriptAct_GMA_ShowRewarded_290.In(local_296_System_String, local_297_System_String, out local_298_System_String);
bool logic_uScriptAct_GMA_ShowRewarded_uScriptAct_GMA_ShowRewarded_290_Out_290 = logic_uScriptAct_GMA_ShowRewarded_uScriptAct_GMA_ShowRewarded_290.Out;
if(logic_uScriptAct_GMA_ShowRewarded_uScriptAct_GMA_ShowRewarded_290_Out_290 == true)
{
Relay_In_45();
}
}

/// <summary>
/// Uses the same two identifier fields as Relay_In_290. The out string is dropped and no output
/// flag is read, so no relay follows this call.
/// </summary>
private void Relay_In_291()
{
 string local_303_System_String = (string) "";
 string local_304_System_String = (string) "";
 string local_305_System_String = (string) "";

local_303_System_String = local_AdMobiOSVid_System_String;

local_304_System_String = local_AdMobAndVid_System_String;

logic_uScriptAct_GMA_LoadRewarded_uScriptAct_GMA_LoadRewarded_291.In(local_303_System_String, local_304_System_String, out local_305_System_String);
}

/// <summary>
/// First step of a read chain that fills the video-identifier fields in order. The iOS field is
/// filled here, then Google in Relay_In_331, then Amazon in Relay_In_294, then Relay_In_507 runs.
/// Each step passes a key field, local_Vungle_System_String, the enum value 1 and an empty string
/// to GetPersistentDataString. It stores the out value in a field and advances only if Out is true.
/// </summary>
private void Relay_In_292()
{
 string local_309_System_String = (string) "";
 string local_310_System_String = (string) "";
 PersistentData.DataType local_311_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_312_System_String = (string) "";
 string local_313_System_String = (string) "";
// The data type argument is the enum value 1 cast directly; every persistent-data read in this
// file passes the same value.
local_311_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_309_System_String = local_EarnCoinsiOS_System_String;

local_310_System_String = local_Vungle_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_292.In(local_309_System_String, local_310_System_String, local_311_uScript_CoreLibrary_PersistentData_DataType, local_312_System_String, out local_313_System_String);

// The field is assigned before Out is checked, so it takes the node's output even when the chain
// stops here.
local_VungleiOSVid_System_String = local_313_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_292_Out_292 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_292.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_292_Out_292 == true)
{
Relay_In_331();
}
}

/// <summary>
/// Starts the app-identifier chain: iOS here, Google in Relay_In_312, Amazon in Relay_In_310, then
/// Relay_In_514. Relay_In_308 passes all four app-ID fields as they stand when it runs, including
/// any this chain does not reach.
/// </summary>
private void Relay_In_293()
{
 string local_314_System_String = (string) "";
 string local_315_System_String = (string) "";
 PersistentData.DataType local_316_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_317_System_String = (string) "";
 string local_318_System_String = (string) "";
local_316_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_314_System_String = local_AppIdiOS_System_String;

local_315_System_String = local_Vungle_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.In(local_314_System_String, local_315_System_String, local_316_uScript_CoreLibrary_PersistentData_DataType, local_317_System_String, out local_318_System_String);

local_VungleAppIDiOS_System_String = local_318_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293_Out_293 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293_Out_293 == true)
{
Relay_In_312();
}
}

/// <summary>
/// Third video-identifier step. It reads with local_EarnCoinsAmazon_System_String into
/// local_VungleAmazonVid_System_String, then hands off to Relay_In_507 when Out is true.
/// </summary>
private void Relay_In_294()
{
 string local_322_System_String = (string) "";
 string local_323_System_String = (string) "";
 PersistentData.DataType local_324_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_325_System_String = (string) "";
 string local_326_System_String = (string) "";
local_324_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_322_System_String = local_EarnCoinsAmazon_System_String;

local_323_System_String = local_Vungle_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_294.In(local_322_System_String, local_323_System_String, local_324_uScript_CoreLibrary_PersistentData_DataType, local_325_System_String, out local_326_System_String);

local_VungleAmazonVid_System_String = local_326_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_294_Out_294 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_294.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_294_Out_294 == true)
{
Relay_In_507();
}
}

/// <summary>
/// Calls FBA_LoadRewarded with local_FacebookiOSVid_System_String and
/// local_FacebookAndVid_System_String. The third argument is passed by ref from a fresh local, so
/// any value the node writes back is dropped when the method returns.
/// </summary>
private void Relay_In_297()
{
 string local_300_System_String = (string) "";
 string local_301_System_String = (string) "";
 string local_302_System_String = (string) "";

local_300_System_String = local_FacebookiOSVid_System_String;

local_301_System_String = local_FacebookAndVid_System_String;

logic_uScriptAct_FBA_LoadRewarded_uScriptAct_FBA_LoadRewarded_297.In(local_300_System_String, local_301_System_String, ref local_302_System_String);
}

/// <summary>
/// Second step of the chain begun in Relay_In_313. It reads with
/// local_EarnCoinsGoogle_System_String and local_Facebook_System_String into
/// local_FacebookAndVid_System_String, which Relay_In_297 later passes on. Relay_In_1034 follows
/// when Out is true.
/// </summary>
private void Relay_In_300()
{
 string local_401_System_String = (string) "";
 string local_402_System_String = (string) "";
 PersistentData.DataType local_403_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_404_System_String = (string) "";
 string local_405_System_String = (string) "";
local_403_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_401_System_String = local_EarnCoinsGoogle_System_String;

local_402_System_String = local_Facebook_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.In(local_401_System_String, local_402_System_String, local_403_uScript_CoreLibrary_PersistentData_DataType, local_404_System_String, out local_405_System_String);

local_FacebookAndVid_System_String = local_405_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300_Out_300 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300_Out_300 == true)
{
Relay_In_1034();
}
}

/// <summary>
/// Passes the four app-ID fields in iOS, Google, Amazon, Windows order to VA_Initialize. When Out
/// is true it continues to the ad load in Relay_In_319. The fields are read as they stand, so the
/// values passed depend on which read steps have already run.
/// </summary>
private void Relay_In_308()
{
 string local_350_System_String = (string) "";
 string local_351_System_String = (string) "";
 string local_352_System_String = (string) "";
 string local_353_System_String = (string) "";

local_350_System_String = local_VungleAppIDiOS_System_String;

local_351_System_String = local_VungleAppIDGoogle_System_String;

local_352_System_String = local_VungleAppIDAmazon_System_String;

local_353_System_String = local_VungleAppIDWindows_System_String;

logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_308.In(local_350_System_String, local_351_System_String, local_352_System_String, local_353_System_String);
bool logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_308_Out_308 = logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_308.Out;
if(logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_308_Out_308 == true)
{
Relay_In_319();
}
}

/// <summary>
/// Third app-ID step. It fills local_VungleAppIDAmazon_System_String and continues to Relay_In_514
/// when Out is true.
/// </summary>
private void Relay_In_310()
{
 string local_354_System_String = (string) "";
 string local_355_System_String = (string) "";
 PersistentData.DataType local_356_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_357_System_String = (string) "";
 string local_358_System_String = (string) "";
local_356_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_354_System_String = local_AppIdAmazon_System_String;

local_355_System_String = local_Vungle_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310.In(local_354_System_String, local_355_System_String, local_356_uScript_CoreLibrary_PersistentData_DataType, local_357_System_String, out local_358_System_String);

local_VungleAppIDAmazon_System_String = local_358_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310_Out_310 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310_Out_310 == true)
{
Relay_In_514();
}
}

/// <summary>
/// Second app-ID step. It fills local_VungleAppIDGoogle_System_String and moves on to the Amazon
/// read in Relay_In_310 when Out is true.
/// </summary>
private void Relay_In_312()
{
 string local_359_System_String = (string) "";
 string local_360_System_String = (string) "";
 PersistentData.DataType local_361_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_362_System_String = (string) "";
 string local_363_System_String = (string) "";
local_361_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_359_System_String = local_AppIdGoogle_System_String;

local_360_System_String = local_Vungle_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312.In(local_359_System_String, local_360_System_String, local_361_uScript_CoreLibrary_PersistentData_DataType, local_362_System_String, out local_363_System_String);

local_VungleAppIDGoogle_System_String = local_363_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312_Out_312 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312_Out_312 == true)
{
Relay_In_310();
}
}

/// <summary>
/// Starts the chain for the identifiers read with local_Facebook_System_String. The iOS video field
/// is filled here, then the Android one in Relay_In_300.
/// </summary>
private void Relay_In_313()
{
 string local_369_System_String = (string) "";
 string local_370_System_String = (string) "";
 PersistentData.DataType local_371_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_372_System_String = (string) "";
 string local_373_System_String = (string) "";
local_371_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_369_System_String = local_EarnCoinsiOS_System_String;

local_370_System_String = local_Facebook_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_313.In(local_369_System_String, local_370_System_String, local_371_uScript_CoreLibrary_PersistentData_DataType, local_372_System_String, out local_373_System_String);

local_FacebookiOSVid_System_String = local_373_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_313_Out_313 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_313.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_313_Out_313 == true)
{
Relay_In_300();
}
}

/// <summary>
/// Passes the four video-identifier fields, in the same iOS, Google, Amazon, Windows order as
/// Relay_In_308, to VA_LoadAd. No output flag is read, so the chain ends here.
/// </summary>
private void Relay_In_319()
{
 string local_364_System_String = "";
 string local_365_System_String = "";
 string local_366_System_String = "";
 string local_367_System_String = "";
local_364_System_String = local_VungleiOSVid_System_String;

local_365_System_String = local_VungleGoogleVid_System_String;

local_366_System_String = local_VungleAmazonVid_System_String;

local_367_System_String = local_VungleWindowsVid_System_String;

logic_uScriptAct_VA_LoadAd_uScriptAct_VA_LoadAd_319.In(local_364_System_String, local_365_System_String, local_366_System_String, local_367_System_String);
}

/// <summary>
/// Second video-identifier step. It fills local_VungleGoogleVid_System_String, then runs the Amazon
/// read in Relay_In_294 when Out is true.
/// </summary>
private void Relay_In_331()
{
 string local_375_System_String = (string) "";
 string local_376_System_String = (string) "";
 PersistentData.DataType local_377_uScript_CoreLibrary_PersistentData_DataType = new PersistentData.DataType();
 string local_378_System_String = (string) "";
 string local_379_System_String = (string) "";
local_377_uScript_CoreLibrary_PersistentData_DataType = (PersistentData.DataType)(1);

local_375_System_String = local_EarnCoinsGoogle_System_String;

local_376_System_String = local_Vungle_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331.In(local_375_System_String, local_376_System_String, local_377_uScript_CoreLibrary_PersistentData_DataType, local_378_System_String, out local_379_System_String);

local_VungleGoogleVid_System_String = local_379_System_String;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331_Out_331 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331_Out_331 == true)
{
Relay_In_294();
}
}

/// <summary>
/// Handler body for listener signal 341. Unlike the other signal relays, it stores the event data
/// as a string in local_SignalString_System_String rather than a GameObject. It then runs
/// Relay_In_350 and Relay_In_406 in that order, and both see the same copied values.
/// </summary>
private void Relay_OnReceiveSignal_341()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_341;


local_SignalString_System_String = event_UnityEngine_GameObject_EventData_341;

Relay_In_350();
Relay_In_406();
}

/// <summary>
/// Compares local_SignalString_System_String, the event data from signal 341 rather than the signal
/// name, with local_Facebook_System_String. When they are Same, the rewarded load in Relay_In_297
/// starts.
/// </summary>
private void Relay_In_342()
{
 string local_456_System_String = (string) "";
 string local_464_System_String = (string) "";


local_456_System_String = local_SignalString_System_String;

local_464_System_String = local_Facebook_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_342.In(local_456_System_String, local_464_System_String);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_342_Same_342 = logic_uScriptCon_CompareString_uScriptCon_CompareString_342.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_342_Same_342 == true)
{
Relay_In_297();
}
}

/// <summary>
/// Starts the delay node with 0f and true as arguments, then sets
/// logic_uScriptAct_Delay_DrivenDelay_346. If the node already reports AfterDelay on this call,
/// Relay_In_362 runs at once.
/// </summary>
private void Relay_In_346()
{
 float local_387_System_Single = 0f;
 float local_388_System_Single = 0f;
 bool local_392_System_Boolean = (bool) true;

logic_uScriptAct_Delay_uScriptAct_Delay_346.In(local_387_System_Single, out local_388_System_Single, local_392_System_Boolean);
// The flag is set after In returns, whatever the node did; Relay_DrivenDelay_346 later overwrites
// it with the node's own result.
logic_uScriptAct_Delay_DrivenDelay_346 = true;

 bool logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay;
if(logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 == true)
{
Relay_In_362();
}
}

/// <summary>
/// Calls the node's Stop entry with the same argument shapes. The flag is set again and AfterDelay
/// is still checked, so a Stop call can also reach Relay_In_362.
/// </summary>
private void Relay_Stop_346()
{
 float local_394_System_Single = 0f;
 float local_395_System_Single = 0f;
 bool local_399_System_Boolean = (bool) true;

logic_uScriptAct_Delay_uScriptAct_Delay_346.Stop(local_394_System_Single, out local_395_System_Single, local_399_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_346 = true;

 bool logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay;
if(logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 == true)
{
Relay_In_362();
}
}

/// <summary>
/// Calls the Remaining entry, following the same steps as Stop; its out value stays in a local and
/// is dropped.
/// </summary>
private void Relay_Remaining_346()
{
 float local_400_System_Single = 0f;
 float local_402_System_Single = 0f;
 bool local_406_System_Boolean = (bool) true;

logic_uScriptAct_Delay_uScriptAct_Delay_346.Remaining(local_400_System_Single, out local_402_System_Single, local_406_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_346 = true;

 bool logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay;
if(logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 == true)
{
Relay_In_362();
}
}

/// <summary>
/// Advances the delay. The node's DrivenDelay return is stored in the flag, and Relay_In_362 runs
/// only when that return and AfterDelay are both true. Example: a true return with AfterDelay false
/// keeps the flag set but calls nothing, while a false return blocks the call even when AfterDelay
/// is true.
/// </summary>
private void Relay_DrivenDelay_346()
{
 float local_407_System_Single = 0f;

// The flag is overwritten on each call, so a false return clears the value Relay_In_346 set.
logic_uScriptAct_Delay_DrivenDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.DrivenDelay(out local_407_System_Single);

 bool logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay;
if(logic_uScriptAct_Delay_DrivenDelay_346 && logic_uScriptAct_Delay_uScriptAct_Delay_346_AfterDelay_346 == true)
{
Relay_In_362();
}
}
}
