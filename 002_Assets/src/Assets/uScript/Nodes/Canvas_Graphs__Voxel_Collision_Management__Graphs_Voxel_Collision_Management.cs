using UnityEngine;
using System.Collections.Generic;

public partial class VoxelCollisionManagement : uScriptLogic
{
//AddTwoInts_237
/// <summary>
/// c = (a + b)
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="b">member b</param>
/// <param name="c">member c</param>

void Relay_In_237()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 1;
int  e = (int) 0;

{
c = (int)(local_GroupListCount_System_Int32);

}
//Ar3
///<summary>
/// c = (a + b)
///</summary>
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_237.In(c, d, ref e);

//Assign Local Variable
{
local_GroupListCount_System_Int32 = (int) e;
}
//Next Nodes
if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_237.Out)
{
Relay_In_297();
}
}



//CompareInt_238
///<summary>
/// if(a > b) Out = GreaterThan
/// if(a >= b) Out = GreaterThanOrEqual
/// if(a == b) Out = EqualTo
/// if(a <> b) Out = NotEqual
/// if(a <= b) Out = LessThanOrEqual
/// if(a < b) Out= LessThan
///</summary>
/// <param name="a">Object member a</param>
/// <param name="b">Object member b</param>
/// <param name="GreaterThan">Output to true if a > b</param>
/// <param name="GreaterThanOrEqualTo">Output to true if a >= b</param>
/// <param name="EqualTo">Output to true if a = b</param>
/// <param name="NotEqualTo">Output to true if a <> b</param>
/// <param name="LessThanOrEqualTo">Output to true if a <= b</param>
/// <param name="LessThan">Output to true if a < b</param>

void Relay_In_238()
{
//Local Variables
int  c = (int) 2;
int  d = (int) 0;

{
d = (int)(local_GroupListCount_System_Int32);

}
//Compare
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_238.In(c, d);

//Next Nodes
bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_238.GreaterThan;
bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_238.LessThanOrEqualTo;
if (greaterThan)
{
Relay_SendSignal_235();
}
if (lessThanOrEqualTo)
{
Relay_In_241();
}
}



//SetVector3_239
/// <summary>
/// Copies the value from a to b if the Set input is pulsed.
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="a">member b</param>

void Relay_In_239()
{
//Local Variables
UnityEngine.Vector3  c = new UnityEngine.Vector3();
UnityEngine.Vector3  d = new UnityEngine.Vector3();

{
c = (UnityEngine.Vector3)(local_CurrentPos_UnityEngine_Vector3);

}
//Ar3
///<summary>
///Copies the value from a to b if the Set input is pulsed.
///</summary>
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_239.In(c, ref d);

//Assign Local Variable
{
local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3) d;
}
//Next Nodes
if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_239.Out)
{
Relay_In_212();
}
}



//AddTwoInts_241
/// <summary>
/// c = (a + b)
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="b">member b</param>
/// <param name="c">member c</param>

void Relay_In_241()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 1;
int  e = (int) 0;

{
c = (int)(local_GroupIndex_System_Int32);

}
//Ar3
///<summary>
/// c = (a + b)
///</summary>
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_241.In(c, d, ref e);

//Assign Local Variable
{
local_GroupIndex_System_Int32 = (int) e;
}
//Next Nodes
if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_241.Out)
{
Relay_In_243();
}
}



//CompareInt_243
///<summary>
/// if(a > b) Out = GreaterThan
/// if(a >= b) Out = GreaterThanOrEqual
/// if(a == b) Out = EqualTo
/// if(a <> b) Out = NotEqual
/// if(a <= b) Out = LessThanOrEqual
/// if(a < b) Out= LessThan
///</summary>
/// <param name="a">Object member a</param>
/// <param name="b">Object member b</param>
/// <param name="GreaterThan">Output to true if a > b</param>
/// <param name="GreaterThanOrEqualTo">Output to true if a >= b</param>
/// <param name="EqualTo">Output to true if a = b</param>
/// <param name="NotEqualTo">Output to true if a <> b</param>
/// <param name="LessThanOrEqualTo">Output to true if a <= b</param>
/// <param name="LessThan">Output to true if a < b</param>

void Relay_In_243()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 0;

{
c = (int)(local_GroupIndex_System_Int32);
d = (int)(local_GroupCount_System_Int32);

}
//Compare
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.In(c, d);

//Next Nodes
bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.GreaterThanOrEqualTo;
bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.LessThan;
if (greaterThanOrEqualTo)
{
Relay_In_246();
}
if (lessThan)
{
Relay_AtIndex_247();
}
}



//Log_246
///<summary>
/// Log/Warn/Error formatting action that takes a format string for format.
///</summary>
/// <param name="In">Pull to execute ignore signal.</param>
/// <param name="Out">Flow state to continue standard operation.</param>
/// <param name="format">Formatting parameter.</param>
/// <param name="args">Extra params array for more optional parameters.</param>
/// <param name="LogType">Log type calls the corresponding debug method.</param>

/// <param name="s">object to print text</param>
/// <param name="stringParams">optional string paramaters</param>
/// <param name="logType">type of log that will be used</param>
void Relay_In_246()
{
//Local Variables
System.Object  CollisionGroupingExhaustedGroups = "Collision Grouping Exhausted Groups!";
System.Object[]  ExtraParams = (System.Object[]) null;

System.Object  Warn = (System.Object) string.Empty;
int  uSSize_2 = (int) 0;
if ( ExtraParams == null || ExtraParams.Length < uSSize_2){
System.Array.Resize<System.Object> (ref ExtraParams, uSSize_2);
}

//Log
///<summary>
//Log/Warn/Error formatting action that takes a format string for format.
///</summary>
logic_uScriptAct_Log_uScriptAct_Log_246.In(CollisionGroupingExhaustedGroups, ExtraParams, Warn);

}



//AccessListGameObject_247
/// <summary>
/// Accesses a GameObject From a GameObject List Array(Type of List : Object)
/// </summary>
/// <param name="First">Action to access the first element in an array or a list.</param>
/// <param name="In">Flow In Pin</param>
/// <param name="Array">List to access.</param>
/// <param name="index">Index to access if using At Index option.</param>
/// <param name="Last">Action to access last element in a list.</param>
/// <param name="Out">Flow Out Pin.</param>
/// <param name="Object">Variable to output.</param>
/// <param name="Random">Action to access random element from array or a list.</param>

void Relay_First_247()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.First(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.Out)
{
Relay_SendSignal_371();
}
}



void Relay_Last_247()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.Last(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.Out)
{
Relay_SendSignal_371();
}
}



void Relay_Random_247()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.Random(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.Out)
{
Relay_SendSignal_371();
}
}



void Relay_AtIndex_247()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.AtIndex(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.Out)
{
Relay_SendSignal_371();
}
}



//SetInt_252
/// <summary>
/// Copies the value from a to b if the Set input is pulsed.
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="a">member b</param>

void Relay_In_252()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 0;

//ArInt
///<summary>
///Copies the value from a to b if the Set input is pulsed.
///</summary>
logic_uScriptAct_SetInt_uScriptAct_SetInt_252.In(c, ref d);

//Assign Local Variable
{
local_GroupListCount_System_Int32 = (int) d;
}
//Next Nodes
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_252.Out)
{
Relay_SendSignal_266();
}
}



//SetInt_253
/// <summary>
/// Copies the value from a to b if the Set input is pulsed.
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="a">member b</param>

void Relay_In_253()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 0;

//ArInt
///<summary>
///Copies the value from a to b if the Set input is pulsed.
///</summary>
logic_uScriptAct_SetInt_uScriptAct_SetInt_253.In(c, ref d);

//Assign Local Variable
{
local_GroupIndex_System_Int32 = (int) d;
}
//Next Nodes
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_253.Out)
{
Relay_In_257();
}
}



//Log_255
///<summary>
/// Log/Warn/Error formatting action that takes a format string for format.
///</summary>
/// <param name="In">Pull to execute ignore signal.</param>
/// <param name="Out">Flow state to continue standard operation.</param>
/// <param name="format">Formatting parameter.</param>
/// <param name="args">Extra params array for more optional parameters.</param>
/// <param name="LogType">Log type calls the corresponding debug method.</param>

/// <param name="s">object to print text</param>
/// <param name="stringParams">optional string paramaters</param>
/// <param name="logType">type of log that will be used</param>
void Relay_In_255()
{
//Local Variables
System.Object  CollisionGroupingExhaustedGroups = "Collision Grouping Exhausted Groups!";
System.Object[]  ExtraParams = (System.Object[]) null;

System.Object  Warn = (System.Object) string.Empty;
int  uSSize_2 = (int) 0;
if ( ExtraParams == null || ExtraParams.Length < uSSize_2){
System.Array.Resize<System.Object> (ref ExtraParams, uSSize_2);
}

//Log
///<summary>
//Log/Warn/Error formatting action that takes a format string for format.
///</summary>
logic_uScriptAct_Log_uScriptAct_Log_255.In(CollisionGroupingExhaustedGroups, ExtraParams, Warn);

}



//CompareInt_257
///<summary>
/// if(a > b) Out = GreaterThan
/// if(a >= b) Out = GreaterThanOrEqual
/// if(a == b) Out = EqualTo
/// if(a <> b) Out = NotEqual
/// if(a <= b) Out = LessThanOrEqual
/// if(a < b) Out= LessThan
///</summary>
/// <param name="a">Object member a</param>
/// <param name="b">Object member b</param>
/// <param name="GreaterThan">Output to true if a > b</param>
/// <param name="GreaterThanOrEqualTo">Output to true if a >= b</param>
/// <param name="EqualTo">Output to true if a = b</param>
/// <param name="NotEqualTo">Output to true if a <> b</param>
/// <param name="LessThanOrEqualTo">Output to true if a <= b</param>
/// <param name="LessThan">Output to true if a < b</param>

void Relay_In_257()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 0;

{
c = (int)(local_GroupIndex_System_Int32);
d = (int)(local_GroupCount_System_Int32);

}
//Compare
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_257.In(c, d);

//Next Nodes
bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_257.GreaterThanOrEqualTo;
bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_257.LessThan;
if (greaterThanOrEqualTo)
{
Relay_In_255();
}
if (lessThan)
{
Relay_AtIndex_261();
}
}



//AccessListGameObject_261
/// <summary>
/// Accesses a GameObject From a GameObject List Array(Type of List : Object)
/// </summary>
/// <param name="First">Action to access the first element in an array or a list.</param>
/// <param name="In">Flow In Pin</param>
/// <param name="Array">List to access.</param>
/// <param name="index">Index to access if using At Index option.</param>
/// <param name="Last">Action to access last element in a list.</param>
/// <param name="Out">Flow Out Pin.</param>
/// <param name="Object">Variable to output.</param>
/// <param name="Random">Action to access random element from array or a list.</param>

void Relay_First_261()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.First(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.Out)
{
Relay_SendSignal_368();
}
}



void Relay_Last_261()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.Last(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.Out)
{
Relay_SendSignal_368();
}
}



void Relay_Random_261()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.Random(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.Out)
{
Relay_SendSignal_368();
}
}



void Relay_AtIndex_261()
{
//Local Variables
UnityEngine.GameObject[]  Groups = (UnityEngine.GameObject[]) null;
int  GroupIndex = (int) 0;
UnityEngine.GameObject  GroupObj = (UnityEngine.GameObject) null;
Groups = (UnityEngine.GameObject[])(local_Groups_UnityEngine_GameObjectArray);
int  newSize_0 = (int) 0;
if ( Groups == null || Groups.Length < newSize_0) {
System.Array.Resize<UnityEngine.GameObject> (ref Groups, newSize_0);
}

{
GroupIndex = (int)(local_GroupIndex_System_Int32);

}
//AccessListObjectAsset
///<summary>
///Accesses a GameObject From a GameObject List Array(Type of List : Object)
///</summary>
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.AtIndex(Groups, GroupIndex, ref GroupObj );

//Assign Local Variable
local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject) GroupObj;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
//Next Nodes
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.Out)
{
Relay_SendSignal_368();
}
}



//AddTwoInts_264
/// <summary>
/// c = (a + b)
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="b">member b</param>
/// <param name="c">member c</param>

void Relay_In_264()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 1;
int  e = (int) 0;

{
c = (int)(local_GroupListCount_System_Int32);

}
//Ar3
///<summary>
/// c = (a + b)
///</summary>
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_264.In(c, d, ref e);

//Assign Local Variable
{
local_GroupListCount_System_Int32 = (int) e;
}
//Next Nodes
if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_264.Out)
{
Relay_In_239();
}
}
//SendSignalGameObject_266
/// <summary>
/// Sends a signal GameObject
/// </summary>
/// <param name="In">Link In</param>
/// <param name="signalName">Name of the signal</param>
/// <param name="signalValue">Signal value</param>
/// <param name="Out">Link Out</param>
/// <param name="target">Target transform</param>

void Relay_SendSignal_266()
{
//Local Variables
UnityEngine.GameObject  target = (UnityEngine.GameObject) null;
System.String  signalName = (System.String) string.Empty;
UnityEngine.GameObject  signalValue = (UnityEngine.GameObject) null;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
target = (UnityEngine.GameObject)(local_GroupObj_UnityEngine_GameObject);
signalName = (System.String)(local_Add_System_String);
if ((UnityEngine.Object) local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}
signalValue = (UnityEngine.GameObject)(local_Current_UnityEngine_GameObject);
//Send_GameObject
///<summary>
///Sends a signal GameObject
///</summary>
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_266.SendSignal(target, signalName, signalValue);
//Next Nodes
if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_266.Out)
{
Relay_In_264();
}
}
//CreateGameObject_269
/// <summary>
/// Creates a prefab in the scene based on a var
/// </summary>
/// <param name="In">Link In</param>
/// <param name="prefabName">Name of the prefab</param>
/// <param name="location">Where to instantiate the object</param>
/// <param name="Out">Link Out</param>
/// <param name="instance">instance of prefab</param>

void Relay_In_269()
{
//Local Variables
string  prefabName = string.Empty;
UnityEngine.Vector3  location = new UnityEngine.Vector3(0f, 0f, 0f);
UnityEngine.GameObject  instance = (UnityEngine.GameObject) null;
prefabName = (string)(local_270_System_String);
//CreateGameObject
///<summary>
///Creates a prefab in the scene based on a var
///</summary>
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.In(prefabName, location, ref instance );

//Assign Local Variable
local_CollisionAllocatorIterator_UnityEngine_GameObject = (UnityEngine.GameObject) instance;
if ((UnityEngine.Object) local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{ if (null != (UnityEngine.Object) local_CollisionAllocatorIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoop component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject ).GetComponent<uScript_ForLoop>();
if ( null != (UnityEngine.Object) component )
{
component.Iterate -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_4 );
component.Finally -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_4 );
}
}
local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
      if (null != (UnityEngine.Object) local_CollisionAllocatorIterator_UnityEngine_GameObject )
{
uScript_ForLoop component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject as UnityEngine.GameObject ).GetComponent<uScript_ForLoop>();
if ( null == (UnityEngine.Object) component )
{
component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject as UnityEngine.GameObject ).AddComponent<uScript_ForLoop>();
}
if ( null != (UnityEngine.Object) component )
{
component.Iterate += new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_4 );
component.Finally += new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_4 );
}
}
}
//Next Nodes
if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.Out)
{
Relay_In_401();
}
}
//CreateGameObject_273
/// <summary>
/// Creates a prefab in the scene based on a var
/// </summary>
/// <param name="In">Link In</param>
/// <param name="prefabName">Name of the prefab</param>
/// <param name="location">Where to instantiate the object</param>
/// <param name="Out">Link Out</param>
/// <param name="instance">instance of prefab</param>

void Relay_In_273()
{
//Local Variables
string  prefabName = string.Empty;
UnityEngine.Vector3  location = new UnityEngine.Vector3(0f, 0f, 0f);
UnityEngine.GameObject  instance = (UnityEngine.GameObject) null;
prefabName = (string)(local_272_System_String);
//CreateGameObject
///<summary>
///Creates a prefab in the scene based on a var
///</summary>
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_273.In(prefabName, location, ref instance );

//Assign Local Variable
local_CollisionResetIterator_UnityEngine_GameObject = (UnityEngine.GameObject) instance;
if ((UnityEngine.Object) local_CollisionResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{ if (null != (UnityEngine.Object) local_CollisionResetIterator_UnityEngine_GameObject_previous )
{
uScript_ForLoopGameObject component = ( local_CollisionResetIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject ).GetComponent<uScript_ForLoopGameObject>();
if ( null != (UnityEngine.Object) component )
{
component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_225 );
component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_225 );
}
}
local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
      if (null != (UnityEngine.Object) local_CollisionResetIterator_UnityEngine_GameObject )
{
uScript_ForLoopGameObject component = ( local_CollisionResetIterator_UnityEngine_GameObject as UnityEngine.GameObject ).GetComponent<uScript_ForLoopGameObject>();
if ( null == (UnityEngine.Object) component )
{
component = ( local_CollisionResetIterator_UnityEngine_GameObject as UnityEngine.GameObject ).AddComponent<uScript_ForLoopGameObject>();
}
if ( null != (UnityEngine.Object) component )
{
component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_225 );
component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_225 );
}
}
}
//Next Nodes
if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_273.Out)
{
Relay_In_328();
}
}



//MultiplyVector3WithFloat_279
/// <summary>
/// c = a * b
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="b">member b</param>
/// <param name="c">member c</param>

void Relay_In_279()
{
//Local Variables
UnityEngine.Vector3  c = new UnityEngine.Vector3();
float  d = (float) 2;
UnityEngine.Vector3  e = new UnityEngine.Vector3();

{
c = (UnityEngine.Vector3)((UnityEngine.Vector3)(local_Extent_UnityEngine_Vector3));

}
//Mv3_
///<summary>
/// c = a * b
///</summary>
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_279.In(c, d, ref e);

//Assign Local Variable
{
local_280_UnityEngine_Vector3 = (UnityEngine.Vector3) e;
}
//Next Nodes
if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_279.Out)
{
Relay_In_18();
}
}



//AddTwoFloats_281
/// <summary>
/// c = (a + b)
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="b">member b</param>
/// <param name="c">member c</param>

void Relay_In_281()
{
//Local Variables
float  c = (float) 0;
float  d = (float) 0;
float  e = (float) 0;

{
c = (System.Single)(local_RayCastRange_System_Single);
d = (System.Single)(local_RayCastPad_System_Single);

}
//Arf
///<summary>
/// c = (a + b)
///</summary>
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_281.In(c, d, ref e);

//Assign Local Variable
{
local_RayCastRange_System_Single = (float) e;
}
//Next Nodes
if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_281.Out)
{
Relay_In_87();
}
}



//SetInt_284
/// <summary>
/// Copies the value from a to b if the Set input is pulsed.
/// </summary>
/// <param name="Out"></param>
/// <param name="a">member a</param>
/// <param name="a">member b</param>

void Relay_In_284()
{
//Local Variables
int  c = (int) 0;
int  d = (int) 0;

//ArInt
///<summary>
///Copies the value from a to b if the Set input is pulsed.
///</summary>
logic_uScriptAct_SetInt_uScriptAct_SetInt_284.In(c, ref d);

//Assign Local Variable
{
local_GroupListCount_System_Int32 = (int) d;
}
//Next Nodes
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_284.Out)
{
Relay_In_173();
}
}



//CompareInt_286
///<summary>
/// if(a > b) Out = GreaterThan
/// if(a >= b) Out = GreaterThanOrEqual
/// if(a == b) Out = EqualTo
/// if(a <> b) Out = NotEqual
/// if(a <= b) Out = LessThanOrEqual
/// if(a < b) Out= LessThan
///</summary>
/// <param name="a">Object member a</param>
/// <param name="b">Object member b</param>
/// <param name="GreaterThan">Output to true if a > b</param>
/// <param name="GreaterThanOrEqualTo">Output to true if a >= b</param>
/// <param name="EqualTo">Output to true if a = b</param>
/// <param name="NotEqualTo">Output to true if a <> b</param>
/// <param name="LessThanOrEqualTo">Output to true if a <= b</param>
/// <param name="LessThan">Output to true if a < b</param>

void Relay_In_286()
{
//Local Variables
int  c = (int) 2;
int  d = (int) 0;

{
d = (int)(local_GroupListCount_System_Int32);

}
//Compare
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.In(c, d);

//Next Nodes
bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.GreaterThan;
bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.LessThanOrEqualTo;
if (greaterThan)
{
Relay_SendSignal_287();
}
if (lessThanOrEqualTo)
{
Relay_In_379();
}
}
//SendSignalBool_287
/// <summary>
/// Sends a signal Bool
/// </summary>
/// <param name="In">Link In</param>
/// <param name="signalName">Name of the signal</param>
/// <param name="signalValue">Signal value</param>
/// <param name="Out">Link Out</param>
/// <param name="target">Target transform</param>

void Relay_SendSignal_287()
{
//Local Variables
UnityEngine.GameObject  target = (UnityEngine.GameObject) null;
System.String  signalName = (System.String) string.Empty;
System.Boolean  signalValue = (System.Boolean) false;
if ((UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{ 
local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
}
target = (UnityEngine.GameObject)(local_GroupObj_UnityEngine_GameObject);
//Send_Bool
///<summary>
///Sends a signal Bool
///</summary>
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_287.SendSignal(target, signalName, signalValue);
//Next Nodes
if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_287.Out)
{
Relay_In_157();
}
}
}
