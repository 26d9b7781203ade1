/*
 * Each relay method copies graph-wide local fields into a logic node's inputs, calls the node's
 * In, and on certain output flags calls the next relay, so control moves through a chain of nodes.
 * The local fields are the shared state between relays. Some relays read a persistent string and
 * store it in a field that a later relay reads. For example, the value stored by Relay_In_507 is
 * the one Relay_In_519 compares against, so 507 must have run first.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
void Relay_In_506()
{
#region Local Variables

string ACAppid_ios = string.Empty;
string ACAppid_google = string.Empty;
string ACAppid_amazon = string.Empty;

#endregion
ACAppid_ios = local_ACAppIDiOS_System_String;
ACAppid_google = local_ACAppIDGoogle_System_String;
ACAppid_amazon = local_ACAppIDAmazon_System_String;
// Relay_In_209 runs only if this node reports Out as true after In returns.
logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_506.In(ACAppid_ios, ACAppid_google, ACAppid_amazon);


{
bool test = logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_506.Out;
if (true == test)
{
Relay_In_209();
}
}
}
void Relay_In_507()
{
#region Local Variables

string Key = string.Empty;
string Namespace = string.Empty;
PersistentData.DataType Data_Type = PersistentData.DataType.Str;
string ResourcesFile = string.Empty;
string OutValue = string.Empty;

#endregion

Key = local_EarnCoinsWindows_System_String;
Namespace = local_Vungle_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_507.In(Key, Namespace, Data_Type, ResourcesFile, ref OutValue);

// OutValue is stored even when the read fails, so an empty result overwrites whatever the field
// held.
local_VungleWindowsVid_System_String = OutValue;

{
bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_507.Out;
if (true == test)
{
// Relay_In_293 continues the chain only when the read reported success.
Relay_In_293();
}
}
}
void Relay_In_514()
{
#region Local Variables

string Key = string.Empty;
string Namespace = string.Empty;
PersistentData.DataType Data_Type = PersistentData.DataType.Str;
string ResourcesFile = string.Empty;
string OutValue = string.Empty;

#endregion

Key = local_AppIdWindows_System_String;
Namespace = local_Vungle_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_514.In(Key, Namespace, Data_Type, ResourcesFile, ref OutValue);

// Out is not checked and no relay follows, so this read only refreshes the field.
local_VungleAppIDWindows_System_String = OutValue;

}
void Relay_In_519()
{
#region Local Variables

string String_1 = string.Empty;
string String_2 = string.Empty;

#endregion

String_1 = local_SignalString_System_String;
String_2 = local_VungleWindowsVid_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_519.In(String_1, String_2);


{
// Relay_In_466 fires only when both strings match; a mismatch ends this path silently.
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_519.Same;
if (true == test)
{
Relay_In_466();
}
}
}
void Relay_In_1030()
{
#region Local Variables

string Key = string.Empty;
string Namespace = string.Empty;
PersistentData.DataType Data_Type = PersistentData.DataType.Str;
string ResourcesFile = string.Empty;
string OutValue = string.Empty;

#endregion

Key = local_EarnCoinsGoogle_System_String;
Namespace = local_Applovin_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1030.In(Key, Namespace, Data_Type, ResourcesFile, ref OutValue);

// Relay_In_1030 is the end of the chain started by Relay_In_1034 and triggers no further relay.
local_ApplovinAndVid_System_String = OutValue;

}
void Relay_In_1034()
{
#region Local Variables

string Key = string.Empty;
string Namespace = string.Empty;
PersistentData.DataType Data_Type = PersistentData.DataType.Str;
string ResourcesFile = string.Empty;
string OutValue = string.Empty;

#endregion

Key = local_EarnCoinsiOS_System_String;
Namespace = local_Applovin_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1034.In(Key, Namespace, Data_Type, ResourcesFile, ref OutValue);

local_ApploviniOSVid_System_String = OutValue;

{
bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1034.Out;
if (true == test)
{
// A successful first read leads to the second read, so both fields fill in order.
Relay_In_1030();
}
}
}
}
