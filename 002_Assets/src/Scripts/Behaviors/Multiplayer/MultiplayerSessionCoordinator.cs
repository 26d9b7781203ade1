/*
 * Runs part of a multiplayer session's control flow as a chain of small node methods on a
 * uScriptLogic class. Each method copies shared fields into fresh locals, calls one logic object,
 * writes that object's outputs back to fields, and then calls the next method chosen by the logic
 * object's output flags (Out, Same, True, Success, and others). Calls run synchronously and nest,
 * so one entry such as Relay_uScriptEnable_851 runs the dedicated-build check, the ServerOnly
 * assignment and the server configuration before it returns. The fields local_Signal,
 * local_SignalObj, local_NewPlayer, local_MaxConnections, local_Port, local_GameLift and
 * ServerOnly carry state between chains, so each method reads whatever an earlier method last
 * stored. The chains cover incoming-signal dispatch, spawn placement, match sizing, listening,
 * AGL_ session events, and the choice between quitting and delaying at shutdown.
 */
using System;
using UnityEngine;
using UnityEngine.Networking.Match;

	public partial class MultiplayerSessionCoordinator : uScriptLogic {
		void Relay_In_759()
{

			
			
			// Locals start at default values on every call, so nothing from an earlier run of this
			// node carries over; only the fields assigned below do.
			System.String local_85_System_String = System.String.Empty;
			System.String local_86_System_String = System.String.Empty;
			PersistentData.DataType local_89_PersistentData_DataType = (PersistentData.DataType)(0);
			System.Single local_90_System_Single = (float)0;
			System.Single local_92_System_Single = (float)0f;
			local_85_System_String = local_MatchLoadKey_System_String;
			local_86_System_String = local_MPCollection_System_String;
			// The key and collection strings are copied from fields, so changing
			// local_MatchLoadKey or local_MPCollection changes which stored value is read.
			logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_759.In(local_85_System_String, local_86_System_String, local_89_PersistentData_DataType, local_90_System_Single, out local_92_System_Single );
			
			// The read value is written to local_MatchLoadTimeout before Out is checked, so the
			// field is overwritten even on a call that does not go on to Relay_In_1090.
			local_MatchLoadTimeout_System_Single = local_92_System_Single;
			

			
if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_759.Out == true )
{
Relay_In_1090();
}
		}
		void Relay_In_763()
{

			
			
			System.String local_765_System_String = System.String.Empty;
			System.String local_766_System_String = System.String.Empty;
			local_765_System_String = local_Signal_System_String;
			local_766_System_String = local_MatchPlayers_System_String;
			// Compares the last received signal name with the string field
			// local_MatchPlayers_System_String. That field is separate from the int field
			// local_MatchPlayers_System_Int32 that the session-start event fills.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_763.In(local_765_System_String, local_766_System_String);
			

			
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_763.Same == true )
{
// On a match, the int that came with the signal is copied into local_MatchPlayerCount. On a
// mismatch, the chain stops here with no further call.
Relay_In_766();
}
		}
		void Relay_In_766()
{

			
			
			System.Int32 local_767_System_Int32 = (int)0;
			System.Int32 local_771_System_Int32 = (int)0;
			local_767_System_Int32 = local_SignalInt_System_Int32;
			// SetInt passes local_SignalInt through unchanged. No output flag is checked after it,
			// so this chain ends once the count is stored.
			logic_uScriptAct_SetInt_uScriptAct_SetInt_766.In(local_767_System_Int32, out local_771_System_Int32 );
			
			local_MatchPlayerCount_System_Int32 = local_771_System_Int32;
			

		}
		void Relay_SendSignal_768()
{

			
			
			UnityEngine.GameObject local_770_UnityEngine_GameObject = null;
			System.String local_772_System_String = System.String.Empty;
			UnityEngine.GameObject local_774_UnityEngine_GameObject = null;
// This check leaves SessionController_previous equal to SessionController in every case: either
// the two already match or the assignment makes them match. The same pattern recurs for every
// *_previous field below.
if ( SessionController_previous != this.SessionController || m_RegisteredForEvents == false )
{
SessionController_previous = this.SessionController;
}
			local_770_UnityEngine_GameObject = this.SessionController;
			local_772_System_String = local_Configuration_System_String;
			local_774_UnityEngine_GameObject = owner_Connection_771;
			// Sends the signal named by local_Configuration to SessionController, with
			// owner_Connection_771 as the object payload.
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_768.SendSignal(local_770_UnityEngine_GameObject, local_772_System_String, local_774_UnityEngine_GameObject );
			
			

		}
		void Relay_In_772()
{

			
			
			UnityEngine.GameObject local_776_UnityEngine_GameObject = null;
			UnityEngine.GameObject local_777_UnityEngine_GameObject = null;
			System.Boolean local_778_System_Boolean = (bool)false;
			System.Boolean local_779_System_Boolean = (bool)false;
			System.Boolean local_780_System_Boolean = (bool)false;
if ( SessionController_previous != this.SessionController || m_RegisteredForEvents == false )
{
SessionController_previous = this.SessionController;
}
			local_776_UnityEngine_GameObject = this.SessionController;
			// The second object stays null, so this compares SessionController with null. Only the
			// Different output continues, which means a signal is sent only when a controller
			// object is assigned.
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_772.In(local_776_UnityEngine_GameObject, local_777_UnityEngine_GameObject, local_778_System_Boolean, local_779_System_Boolean, local_780_System_Boolean);
			

			
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_772.Different == true )
{
Relay_SendSignal_768();
}
		}
		void Relay_In_774()
{

			
			
			System.String local_775_System_String = System.String.Empty;
			System.String local_783_System_String = System.String.Empty;
			local_775_System_String = local_Key_System_String;
			local_783_System_String = local_MPCount_System_String;
			// Compares local_Key with local_MPCount. Only on Same is local_KeyValue copied into
			// local_PlayerCount by Relay_In_778.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_774.In(local_775_System_String, local_783_System_String);
			

			
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_774.Same == true )
{
Relay_In_778();
}
		}
		void Relay_In_778()
{

			
			
			System.Int32 local_780_System_Int32 = (int)0;
			System.Int32 local_784_System_Int32 = (int)0;
			local_780_System_Int32 = local_KeyValue_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_778.In(local_780_System_Int32, out local_784_System_Int32 );
			
			local_PlayerCount_System_Int32 = local_784_System_Int32;
			

		}
		void Relay_In_781()
{

			
			
			System.Int32 local_787_System_Int32 = (int)0;
			System.Int32 local_788_System_Int32 = (int)0;
			local_787_System_Int32 = local_MatchClientCount_System_Int32;
			local_788_System_Int32 = local_MaxConnections_System_Int32;
			// Both outputs below can fire on one call, in this order. For example, 5 clients
			// against a maximum of 4 logs the warning and then runs Relay_In_172, while 4 against
			// 4 runs only Relay_In_172.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_781.In(local_787_System_Int32, local_788_System_Int32);
			

			
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_781.GreaterThan == true )
{
Relay_In_782();
}
			

			
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_781.GreaterThanOrEqualTo == true )
{
Relay_In_172();
}
		}
		void Relay_In_782()
{

			
			
			System.Object local_786_System_Object = "MP Session Coordinator - Server connection count exceeds max connections!";
			System.Object[] local_791_System_Object_InputParameters = null;
			System.Object local_794_System_Object = System.String.Empty;
			System.Int32 local_796_System_Int32ParamArray_Length = (int)0;
			// The parameter array starts as null and the required length is 0, so Array.Resize
			// creates an empty array. The warning is therefore logged with no format arguments.
			if ( null == local_791_System_Object_InputParameters || local_791_System_Object_InputParameters.Length < local_796_System_Int32ParamArray_Length )
			{
				System.Array.Resize<System.Object>(ref local_791_System_Object_InputParameters, local_796_System_Int32ParamArray_Length);
			}
			logic_uScriptAct_LogWarning_uScriptAct_LogWarning_782.In(local_786_System_Object, local_791_System_Object_InputParameters, local_794_System_Object);
			

			

		}
		void Relay_In_785()
{

			
			
			System.Int32 local_362_System_Int32 = (int)0;
			System.Int32 local_360_System_Int32 = (int)0;
			// Setting 0 and then copying the result into five fields resets the ready-client
			// count, mode, client count and both error codes in one step before Relay_In_443 runs.
			logic_uScriptAct_SetInt_uScriptAct_SetInt_785.In(local_362_System_Int32, out local_360_System_Int32 );
			
			local_MatchReadyClients_System_Int32 = local_360_System_Int32;
			local_Mode_System_Int32 = local_360_System_Int32;
			local_MatchClientCount_System_Int32 = local_360_System_Int32;
			local_InitiErrorCode_System_Int32 = local_360_System_Int32;
			local_UNetErrorCode_System_Int32 = local_360_System_Int32;
			

			
if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_785.Out == true )
{
Relay_In_443();
}
		}
		void Relay_In_789()
{

			
			
			System.Int32 local_790_System_Int32 = (int)0;
			System.Int32 local_795_System_Int32 = (int)0;
			local_790_System_Int32 = local_MatchPlayers_System_Int32;
			// The second operand is left at 0, so this tests the sign of
			// local_MatchPlayers_System_Int32. Exactly one branch fires: 3 goes to Relay_In_539,
			// while 0 or a negative value goes to Relay_In_538.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_789.In(local_790_System_Int32, local_795_System_Int32);
			

			
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_789.GreaterThan == true )
{
Relay_In_539();
}
			

			
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_789.LessThanOrEqualTo == true )
{
Relay_In_538();
}
		}
		void Relay_In_790()
{

			
			
			System.Int32 local_797_System_Int32 = (int)0;
			// ClientConfigure supplies the connection limit through its out parameter. The limit
			// is stored in local_MaxConnections, which Relay_In_781 and the match-size nodes read
			// later.
			logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_790.In(out local_797_System_Int32 );
			
			local_MaxConnections_System_Int32 = local_797_System_Int32;
			

			
if ( logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_790.Out == true )
{
Relay_False_551();
}
		}
		void Relay_In_792()
{

			
			
			System.String local_798_System_String = System.String.Empty;
			System.String local_799_System_String = System.String.Empty;
			PersistentData.DataType local_801_PersistentData_DataType = (PersistentData.DataType)(1);
			System.Boolean local_802_System_Boolean = (bool)false;
			local_798_System_String = local_ReadyInMatchKey_System_String;
			local_799_System_String = local_MPCollection_System_String;
			// Stores false under the ready-in-match key in the MP collection, then continues to
			// Relay_In_1022. Relay_In_795 below is the same write with true, and it continues to
			// Relay_In_1500 instead.
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_792.In(local_798_System_String, local_799_System_String, local_801_PersistentData_DataType, local_802_System_Boolean);
			

			
if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_792.Out == true )
{
Relay_In_1022();
}
		}
		void Relay_In_795()
{

			
			
			System.String local_803_System_String = System.String.Empty;
			System.String local_804_System_String = System.String.Empty;
			PersistentData.DataType local_806_PersistentData_DataType = (PersistentData.DataType)(1);
			System.Boolean local_807_System_Boolean = (bool)true;
			local_803_System_String = local_ReadyInMatchKey_System_String;
			local_804_System_String = local_MPCollection_System_String;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_795.In(local_803_System_String, local_804_System_String, local_806_PersistentData_DataType, local_807_System_Boolean);
			

			
if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_795.Out == true )
{
Relay_In_1500();
}
		}
		void Relay_In_798()
{

			
			
			UnityEngine.GameObject local_804_UnityEngine_GameObject = null;
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
			
			local_804_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
			UnityEngine.GameObject local_812_UnityEngine_GameObject = null;
			// Copies the object that came with the last signal into local_LocalPlayerObj, so the
			// local player reference follows whatever object that signal carried.
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_798.In(local_804_UnityEngine_GameObject, out local_812_UnityEngine_GameObject );
			
			local_LocalPlayerObj_UnityEngine_GameObject = local_812_UnityEngine_GameObject;
if ( local_LocalPlayerObj_UnityEngine_GameObject_previous != local_LocalPlayerObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LocalPlayerObj_UnityEngine_GameObject_previous = local_LocalPlayerObj_UnityEngine_GameObject;
}
			

			
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_798.Out == true )
{
Relay_In_685();
}
		}
		void Relay_SendSignal_805()
{

			
			
			UnityEngine.GameObject local_810_UnityEngine_GameObject = null;
			System.String local_811_System_String = System.String.Empty;
			System.Int32 local_813_System_Int32 = (int)0;
if ( local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
}
			
			local_810_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
			local_811_System_String = local_SetStartIndex_System_String;
			local_813_System_Int32 = local_SpawnIndex_System_Int32;
			// Second step of spawning: sends the spawn index to the new player object. It runs
			// only after Relay_SendSignal_806 has sent the team. On Out it moves on to placing the
			// object.
			logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_805.SendSignal(local_810_UnityEngine_GameObject, local_811_System_String, local_813_System_Int32 );
			
			

			
if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_805.Out == true )
{
Relay_In_823();
}
		}
		void Relay_SendSignal_806()
{

			
			
			UnityEngine.GameObject local_808_UnityEngine_GameObject = null;
			System.String local_809_System_String = System.String.Empty;
			System.Int32 local_817_System_Int32 = (int)0;
if ( local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
}
			
			local_808_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
			local_809_System_String = local_SetTeam_System_String;
			local_817_System_Int32 = local_TeamId_System_Int32;
			// First step of the spawn chain: team signal, then start-index signal, then position
			// and rotation, then registration for the connection. Because of this order, the
			// object already holds its team, index and pose when Relay_In_812 hands it over.
			logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_806.SendSignal(local_808_UnityEngine_GameObject, local_809_System_String, local_817_System_Int32 );
			
			

			
if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_806.Out == true )
{
Relay_SendSignal_805();
}
		}
		void Relay_In_812()
{

			
			
			UnityEngine.Networking.NetworkMessage local_818_UnityEngine_Networking_NetworkMessage = null;
			UnityEngine.GameObject local_819_UnityEngine_GameObject = null;
			System.Object local_820_System_Object = System.String.Empty;
			local_818_UnityEngine_Networking_NetworkMessage = local_MessageObj_UnityEngine_Networking_NetworkMessage;
if ( local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
}
			
			local_819_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
			// Registers local_NewPlayer for the connection that sent local_MessageObj. The object
			// output is discarded, and no flag is checked, so the chain ends here.
			logic_uScriptAct_ServerAddPlayerForConnection_uScriptAct_ServerAddPlayerForConnection_812.In(local_818_UnityEngine_Networking_NetworkMessage, local_819_UnityEngine_GameObject, out local_820_System_Object );
			
			

		}
		void Relay_In_816()
{

			
			
			System.String local_821_System_String = System.String.Empty;
			System.String local_822_System_String = System.String.Empty;
			local_821_System_String = local_Signal_System_String;
			local_822_System_String = local_SelectedSpawnPoint_System_String;
			// A signal named local_SelectedSpawnPoint only records where the next player should
			// appear. It fills local_SpawnPosition and local_SpawnRotation, which Relay_In_823
			// reads later.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_816.In(local_821_System_String, local_822_System_String);
			

			
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_816.Same == true )
{
Relay_In_817();
}
		}
		void Relay_In_817()
{

			
			
			UnityEngine.GameObject local_814_UnityEngine_GameObject = null;
			UnityEngine.GameObject local_827_UnityEngine_GameObject = null;
			System.Boolean local_828_System_Boolean = (bool)false;
			System.Boolean local_829_System_Boolean = (bool)false;
			System.Boolean local_830_System_Boolean = (bool)false;
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
			
			local_814_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
			// Compares the signal's object with null. Same, meaning no object came with the
			// signal, falls back to the origin and identity rotation. Different copies the pose
			// from that object.
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_817.In(local_814_UnityEngine_GameObject, local_827_UnityEngine_GameObject, local_828_System_Boolean, local_829_System_Boolean, local_830_System_Boolean);
			

			
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_817.Same == true )
{
Relay_In_821();
}
			

			
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_817.Different == true )
{
Relay_In_824();
}
		}
		void Relay_In_821()
{

			
			
			UnityEngine.Vector3 local_815_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
			UnityEngine.Vector3 local_832_UnityEngine_Vector3 = new UnityEngine.Vector3();
			// Sets the fallback spawn position to the world origin, then continues to Relay_In_826
			// for the rotation.
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_821.In(local_815_UnityEngine_Vector3, out local_832_UnityEngine_Vector3 );
			
			local_SpawnPosition_UnityEngine_Vector3 = local_832_UnityEngine_Vector3;
			

			
if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_821.Out == true )
{
Relay_In_826();
}
		}
		void Relay_In_823()
{

			
			
			UnityEngine.GameObject local_841_UnityEngine_GameObject = null;
			UnityEngine.Vector3 local_842_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Quaternion local_843_UnityEngine_Quaternion = new UnityEngine.Quaternion();
			UnityEngine.Space local_848_UnityEngine_Space = UnityEngine.Space.World;
if ( local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
}
			
			local_841_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
			local_842_UnityEngine_Vector3 = local_SpawnPosition_UnityEngine_Vector3;
			local_843_UnityEngine_Quaternion = local_SpawnRotation_UnityEngine_Quaternion;
			// Applies the stored spawn pose in world space. If no spawn-point signal has arrived,
			// the fields still hold whatever was last assigned to them.
			logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_823.In(local_841_UnityEngine_GameObject, local_842_UnityEngine_Vector3, local_843_UnityEngine_Quaternion, local_848_UnityEngine_Space);
			

			
if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_823.Out == true )
{
Relay_In_812();
}
		}
		void Relay_In_824()
{

			
			
			UnityEngine.GameObject local_844_UnityEngine_GameObject = null;
			System.Boolean local_845_System_Boolean = (bool)false;
			UnityEngine.Vector3 local_846_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Quaternion local_847_UnityEngine_Quaternion = new UnityEngine.Quaternion();
			UnityEngine.Vector3 local_852_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
			UnityEngine.Vector3 local_854_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
			UnityEngine.Vector3 local_855_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
			UnityEngine.Vector3 local_856_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
			
			local_844_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
			// Only the position and rotation outputs are kept; the four remaining Vector3 outputs
			// are discarded. No flag is checked afterwards, so this branch stores the pose and
			// stops.
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_824.In(local_844_UnityEngine_GameObject, local_845_System_Boolean, out local_846_UnityEngine_Vector3, out local_847_UnityEngine_Quaternion, out local_852_UnityEngine_Vector3, out local_854_UnityEngine_Vector3, out local_855_UnityEngine_Vector3, out local_856_UnityEngine_Vector3);
			
			local_SpawnPosition_UnityEngine_Vector3 = local_846_UnityEngine_Vector3;
			local_SpawnRotation_UnityEngine_Quaternion = local_847_UnityEngine_Quaternion;
			

		}
		void Relay_In_826()
{

			
			
			UnityEngine.Quaternion local_838_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1);
			UnityEngine.Quaternion local_840_UnityEngine_Quaternion = new UnityEngine.Quaternion();
			// The quaternion (0, 0, 0, 1) is the identity rotation, so a spawn without a
			// spawn-point object faces along the default axes.
			logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_826.In(local_838_UnityEngine_Quaternion, out local_840_UnityEngine_Quaternion );
			
			local_SpawnRotation_UnityEngine_Quaternion = local_840_UnityEngine_Quaternion;
			

		}
		void Relay_In_832()
{

			
			
			System.Boolean local_911_System_Boolean = (bool)false;
			local_911_System_Boolean = ServerOnly;
			// Continues to Relay_In_989 only when ServerOnly is true. When it is false, this call
			// does nothing more.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_832.In(local_911_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_832.True == true )
{
Relay_In_989();
}
		}
		void Relay_In_833()
{

			
			
			System.Boolean local_912_System_Boolean = (bool)false;
			local_912_System_Boolean = ServerOnlyQuitOnShutdown;
			// Chooses the shutdown path. With quit-on-shutdown set, Relay_In_888 then picks by the
			// GameLift flag. Without it, flow goes to Relay_In_1107.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_833.In(local_912_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_833.True == true )
{
Relay_In_888();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_833.False == true )
{
Relay_In_1107();
}
		}
		void Relay_In_835()
{

			
			
			logic_uScriptAct_Quit_uScriptAct_Quit_835.In();
			

		}
		void Relay_In_836()
{

			
			
			System.Single local_906_System_Single = (float)2;
			System.Single local_909_System_Single = (float)0;
			System.Boolean local_910_System_Boolean = (bool)false;
			// Starts a two-second delay. AfterDelay is checked immediately, but the follow-up call
			// to Relay_In_1102 can also come later through Relay_DrivenDelay_836 once the delay
			// has elapsed.
			logic_uScriptAct_Delay_uScriptAct_Delay_836.In(local_906_System_Single, out local_909_System_Single, local_910_System_Boolean);
			// Sets the driven flag that Relay_DrivenDelay_836 later replaces with the delay
			// object's own return value.
			logic_uScriptAct_Delay_DrivenDelay_836 = true;
			

			
if ( logic_uScriptAct_Delay_uScriptAct_Delay_836.AfterDelay == true )
{
Relay_In_1102();
}
		}
		void Relay_Stop_836()
{

			
			
			System.Single local_906_System_Single = (float)2;
			System.Single local_909_System_Single = (float)0;
			System.Boolean local_910_System_Boolean = (bool)false;
			// Stop and Remaining pass the same two seconds as In, and they still forward to
			// Relay_In_1102 if the delay object reports AfterDelay.
			logic_uScriptAct_Delay_uScriptAct_Delay_836.Stop(local_906_System_Single, out local_909_System_Single, local_910_System_Boolean);
			logic_uScriptAct_Delay_DrivenDelay_836 = true;
			

			
if ( logic_uScriptAct_Delay_uScriptAct_Delay_836.AfterDelay == true )
{
Relay_In_1102();
}
		}
		void Relay_Remaining_836()
{

			
			
			System.Single local_906_System_Single = (float)2;
			System.Single local_909_System_Single = (float)0;
			System.Boolean local_910_System_Boolean = (bool)false;
			logic_uScriptAct_Delay_uScriptAct_Delay_836.Remaining(local_906_System_Single, out local_909_System_Single, local_910_System_Boolean);
			logic_uScriptAct_Delay_DrivenDelay_836 = true;
			

			
if ( logic_uScriptAct_Delay_uScriptAct_Delay_836.AfterDelay == true )
{
Relay_In_1102();
}
		}
		void Relay_DrivenDelay_836()
{

			
			
			System.Single local_909_System_Single = (float)0;
			// The flag becomes whatever DrivenDelay returns. Relay_In_1102 runs only when that
			// return value and AfterDelay are both true.
			logic_uScriptAct_Delay_DrivenDelay_836 = logic_uScriptAct_Delay_uScriptAct_Delay_836.DrivenDelay(out local_909_System_Single );
			

			
if ( logic_uScriptAct_Delay_DrivenDelay_836 == true && logic_uScriptAct_Delay_uScriptAct_Delay_836.AfterDelay == true )
{
Relay_In_1102();
}
		}
		void Relay_In_838()
{

			
			
			System.Boolean local_913_System_Boolean = (bool)false;
			local_913_System_Boolean = ServerOnly;
			// Splits on ServerOnly: server-only runs Relay_True_3160, otherwise Relay_In_1350. The
			// GameLift-false branch of Relay_In_877 leads here.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.In(local_913_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.True == true )
{
Relay_True_3160();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.False == true )
{
Relay_In_1350();
}
		}
		void Relay_In_839()
{

			
			
			System.Boolean local_920_System_Boolean = (bool)false;
			local_920_System_Boolean = ServerOnly;
			// Chooses the source of local_DiscoveryParam. Server-only copies local_ServerParam
			// (Relay_In_845), otherwise local_QualityLevel (Relay_In_841). Both paths then
			// continue to Relay_In_311.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_839.In(local_920_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_839.True == true )
{
Relay_In_845();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_839.False == true )
{
Relay_In_841();
}
		}
		void Relay_In_841()
{

			
			
			System.Int32 local_915_System_Int32 = (int)0;
			System.Int32 local_923_System_Int32 = (int)0;
			local_915_System_Int32 = local_QualityLevel_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_841.In(local_915_System_Int32, out local_923_System_Int32 );
			
			local_DiscoveryParam_System_Int32 = local_923_System_Int32;
			

			
if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_841.Out == true )
{
Relay_In_311();
}
		}
		void Relay_In_845()
{

			
			
			System.Int32 local_928_System_Int32 = (int)0;
			System.Int32 local_930_System_Int32 = (int)0;
			local_928_System_Int32 = local_ServerParam_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_845.In(local_928_System_Int32, out local_930_System_Int32 );
			
			local_DiscoveryParam_System_Int32 = local_930_System_Int32;
			

			
if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_845.Out == true )
{
Relay_In_311();
}
		}
		void Relay_In_848()
{

			
			
			System.Int32 local_932_System_Int32 = (int)0;
			// Stores the current frame count in local_FrameCount before Relay_In_271 runs.
			logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_848.In(out local_932_System_Int32 );
			
			local_FrameCount_System_Int32 = local_932_System_Int32;
			

			
if ( logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_848.Out == true )
{
Relay_In_271();
}
		}
		void Relay_In_849()
{

			
			
			System.Boolean local_933_System_Boolean = (bool)false;
			local_933_System_Boolean = ServerOnly;
			// Only the False output is wired, so on a server-only instance this node ends the
			// chain, and otherwise it continues to Relay_In_513.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_849.In(local_933_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_849.False == true )
{
Relay_In_513();
}
		}
		void Relay_uScriptEnable_851()
{

			
			
			// Enabling the component starts the startup chain. Relay_In_887 checks the build type
			// and may set ServerOnly before Relay_In_852 decides whether to run the server build
			// configuration.
			Relay_In_887();
		}
		void Relay_uScriptDisable_851()
{

			
			
		}
		void Relay_uScriptDestroy_851()
{

			
			
		}
		void Relay_In_852()
{

			
			
			System.Boolean local_934_System_Boolean = (bool)false;
			local_934_System_Boolean = ServerOnly;
			// Configure_854 runs only when ServerOnly is true at this point. Relay_Done_854 is
			// empty, so finishing the configuration continues nothing from here.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_852.In(local_934_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_852.True == true )
{
Relay_Configure_854();
}
		}
		void Relay_Done_854()
{

			
			
		}
		void Relay_Configure_854()
{

			
			
			
			logic_ServerBuildConfiguration_ServerBuildConfiguration_854.Configure();
		}
		void Relay_OnReceiveSignal_858()
{

			
			
			// Stores the signal name and payload object in shared fields. They stay set after this
			// call, so Relay_In_763, Relay_In_816, Relay_In_798 and others read these values until
			// the next signal arrives.
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_858;
			local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_858;
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
			Relay_In_862();
		}
		void Relay_In_862()
{

			
			
			System.String local_861_System_String = System.String.Empty;
			System.String local_863_System_String = System.String.Empty;
			local_861_System_String = local_Signal_System_String;
			local_863_System_String = local_SetServerHUD_System_String;
			// From this handler, only the server-HUD name is tested. A match then still needs
			// ServerOnly, checked in Relay_In_865, before a reply is sent.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_862.In(local_861_System_String, local_863_System_String);
			

			
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_862.Same == true )
{
Relay_In_865();
}
		}
		void Relay_SendSignal_863()
{

			
			
			UnityEngine.GameObject local_866_UnityEngine_GameObject = null;
			System.String local_867_System_String = System.String.Empty;
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
			
			local_866_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
			local_867_System_String = local_EnableServerHUD_System_String;
			// Replies to the object that sent the signal with the local_EnableServerHUD signal.
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_863.SendSignal(local_866_UnityEngine_GameObject, local_867_System_String);
			
			

		}
		void Relay_In_865()
{

			
			
			System.Boolean local_940_System_Boolean = (bool)false;
			local_940_System_Boolean = ServerOnly;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.In(local_940_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.True == true )
{
Relay_SendSignal_863();
}
		}
		void Relay_In_868()
{

			
			
			System.Boolean local_869_System_Boolean = (bool)false;
			local_869_System_Boolean = ServerOnly;
			// Sets the match size from the connection limit. Server-only adds one (Relay_In_869),
			// so a limit of 8 gives 9; otherwise the size equals the limit, 8. Both paths then
			// continue to Relay_In_596.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868.In(local_869_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868.True == true )
{
Relay_In_869();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868.False == true )
{
Relay_In_871();
}
		}
		void Relay_In_869()
{

			
			
			System.Int32 local_876_System_Int32 = (int)1;
			System.Int32 local_875_System_Int32 = (int)0;
			System.Int32 local_878_System_Int32 = (int)0;
			local_875_System_Int32 = local_MaxConnections_System_Int32;
			// The constant 1 is the first addend, so local_MatchSize becomes local_MaxConnections
			// + 1.
			logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_869.In(local_876_System_Int32, local_875_System_Int32, out local_878_System_Int32 );
			
			local_MatchSize_System_Int32 = local_878_System_Int32;
			

			
if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_869.Out == true )
{
Relay_In_596();
}
		}
		void Relay_In_871()
{

			
			
			System.Int32 local_879_System_Int32 = (int)0;
			System.Int32 local_874_System_Int32 = (int)0;
			local_879_System_Int32 = local_MaxConnections_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_871.In(local_879_System_Int32, out local_874_System_Int32 );
			
			local_MatchSize_System_Int32 = local_874_System_Int32;
			

			
if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_871.Out == true )
{
Relay_In_596();
}
		}
		void Relay_In_877()
{

			
			
			System.Boolean local_883_System_Boolean = (bool)false;
			local_883_System_Boolean = local_GameLift_System_Boolean;
			// Reads local_GameLift as set by Relay_In_880. True goes to the server-only check in
			// Relay_In_882; false goes to Relay_In_838.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.In(local_883_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.True == true )
{
Relay_In_882();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.False == true )
{
Relay_In_838();
}
		}
		void Relay_In_880()
{

			
			
			System.String local_882_System_String = System.String.Empty;
			System.String local_890_System_String = System.String.Empty;
			PersistentData.DataType local_896_PersistentData_DataType = (PersistentData.DataType)(1);
			System.Boolean local_886_System_Boolean = (bool)false;
			System.Boolean local_899_System_Boolean = (bool)false;
			local_882_System_String = local_GameLiftKey_System_String;
			local_890_System_String = local_MPCollection_System_String;
			// Reads a bool under local_GameLiftKey from the MP collection and stores it in
			// local_GameLift before branching. Relay_In_877, Relay_In_888 and Relay_In_897 all
			// read this field.
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_880.In(local_882_System_String, local_890_System_String, local_896_PersistentData_DataType, local_886_System_Boolean, out local_899_System_Boolean );
			
			local_GameLift_System_Boolean = local_899_System_Boolean;
			

			
if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_880.Out == true )
{
Relay_In_877();
}
		}
		void Relay_In_882()
{

			
			
			System.Boolean local_891_System_Boolean = (bool)false;
			local_891_System_Boolean = ServerOnly;
			// On the GameLift path, server-only instances report process readiness (Relay_In_884),
			// while other instances send Relay_SendSignal_1074.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_882.In(local_891_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_882.True == true )
{
Relay_In_884();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_882.False == true )
{
Relay_SendSignal_1074();
}
		}
		void Relay_In_884()
{

			
			
			System.String[] local_885_System_StringParamArray = null;
			System.Int32 local_887_System_Int32 = (int)-1;
			System.Int32 local_895_System_Int32ParamArray_Length = (int)0;
			// As in Relay_In_782, the null array is resized to length 0, so ProcessReady receives
			// an empty string array together with the int -1.
			if ( null == local_885_System_StringParamArray || local_885_System_StringParamArray.Length < local_895_System_Int32ParamArray_Length )
			{
				System.Array.Resize<System.String>(ref local_885_System_StringParamArray, local_895_System_Int32ParamArray_Length);
			}
			logic_uScriptAct_AGL_ServerProcessReady_uScriptAct_AGL_ServerProcessReady_884.In(local_885_System_StringParamArray, local_887_System_Int32);
			

			
// Success continues to Relay_In_1229 and Failure to Relay_In_1150. If neither flag is set, the
// chain ends here.
if ( logic_uScriptAct_AGL_ServerProcessReady_uScriptAct_AGL_ServerProcessReady_884.Success == true )
{
Relay_In_1229();
}
			

			
if ( logic_uScriptAct_AGL_ServerProcessReady_uScriptAct_AGL_ServerProcessReady_884.Failure == true )
{
Relay_In_1150();
}
		}
		void Relay_True_886()
{

			
			
			System.Boolean local_888_System_Boolean = (bool)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_886.True(out local_888_System_Boolean );
			
			// Writes the flag from the SetBool node into ServerOnly, which every later CompareBool
			// on ServerOnly in this class reads.
			ServerOnly = local_888_System_Boolean;
			

			
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_886.SetTrue == true )
{
Relay_In_852();
}
		}
		void Relay_False_886()
{

			
			
			System.Boolean local_888_System_Boolean = (bool)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_886.False(out local_888_System_Boolean );
			
			ServerOnly = local_888_System_Boolean;
			

			
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_886.SetTrue == true )
{
Relay_In_852();
}
		}
		void Relay_In_887()
{

			
			
			// A dedicated-server build forces ServerOnly to true before Relay_In_852. Otherwise
			// Relay_In_852 runs with ServerOnly unchanged, so a non-dedicated build still
			// configures if ServerOnly was already true.
			logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_887.In();
			

			
if ( logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_887.True == true )
{
Relay_True_886();
}
			

			
if ( logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_887.False == true )
{
Relay_In_852();
}
		}
		void Relay_In_888()
{

			
			
			System.Boolean local_905_System_Boolean = (bool)false;
			local_905_System_Boolean = local_GameLift_System_Boolean;
			// At shutdown, GameLift instances continue to Relay_In_1079. Other instances wait two
			// seconds in Relay_In_836 before Relay_In_1102.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_888.In(local_905_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_888.True == true )
{
Relay_In_1079();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_888.False == true )
{
Relay_In_836();
}
		}
		void Relay_In_890()
{

			
			
			
			logic_uScriptAct_AGL_ServerProcessEnding_uScriptAct_AGL_ServerProcessEnding_890.In();
			

			
// Relay_In_1080 runs only on Success. Any other result ends the chain here.
if ( logic_uScriptAct_AGL_ServerProcessEnding_uScriptAct_AGL_ServerProcessEnding_890.Success == true )
{
Relay_In_1080();
}
		}
		void Relay_In_891()
{

			
			
			
			logic_uScriptAct_AGL_ServerActivateGameSession_uScriptAct_AGL_ServerActivateGameSession_891.In();
			

			
// Only the Failure output is wired here, leading to Relay_In_1193. A successful activation
// continues nothing from this node.
if ( logic_uScriptAct_AGL_ServerActivateGameSession_uScriptAct_AGL_ServerActivateGameSession_891.Failure == true )
{
Relay_In_1193();
}
		}
		void Relay_In_892()
{

			
			
			System.Boolean local_937_System_Boolean = (bool)true;
			// Reports a healthy state of true on every health-status request, whatever the
			// session's actual condition.
			logic_uScriptAct_AGL_ServerSetHealthyState_uScriptAct_AGL_ServerSetHealthyState_892.In(local_937_System_Boolean);
			

		}
		void Relay_HealthStatusRequestEvent_893()
{

			
			
			Relay_In_892();
		}
		void Relay_ProcessTerminateRequestEvent_893()
{

			
			
			// A terminate request is handed to Relay_In_999.
			Relay_In_999();
		}
		void Relay_GameSessionStartEvent_894()
{

			
			
			// Copies the event's session id, name, max players, port and address into shared
			// fields. Relay_In_900 later listens on local_Port, and Relay_In_789 tests
			// local_MatchPlayers_System_Int32.
			local_SessionId_System_String = event_UnityEngine_GameObject_SessionId_894;
			local_SessionName_System_String = event_UnityEngine_GameObject_Name_894;
			local_MatchPlayers_System_Int32 = event_UnityEngine_GameObject_MaxPlayers_894;
			local_Port_System_Int32 = event_UnityEngine_GameObject_Port_894;
			local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_894;
			// Relay_In_1229 runs to completion before Relay_In_1260 starts, and both see the
			// session values just stored.
			Relay_In_1229();
			Relay_In_1260();
		}
		void Relay_In_897()
{

			
			
			System.Boolean local_934_System_Boolean = (bool)false;
			local_934_System_Boolean = local_GameLift_System_Boolean;
			// True continues to Relay_In_940, and false sends Relay_SendSignal_372.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_897.In(local_934_System_Boolean);
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_897.True == true )
{
Relay_In_940();
}
			

			
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_897.False == true )
{
Relay_SendSignal_372();
}
		}
		void Relay_In_898()
{

			
			
			System.Int32 local_910_System_Int32 = (int)0;
			// ServerConfigure supplies the connection limit, which is stored in
			// local_MaxConnections before listening starts in Relay_In_900.
			logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_898.In(out local_910_System_Int32 );
			
			local_MaxConnections_System_Int32 = local_910_System_Int32;
			

			
if ( logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_898.Out == true )
{
Relay_In_900();
}
		}
		void Relay_SendSignal_899()
{

			
			
			UnityEngine.GameObject local_902_UnityEngine_GameObject = null;
			System.String local_903_System_String = System.String.Empty;
			System.Boolean local_904_System_Boolean = (bool)true;
			local_903_System_String = local_StartUp_System_String;
			// The target object stays null, so the StartUp signal carries true without a specific
			// target. On Out, Relay_In_891 activates the game session.
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_899.SendSignal(local_902_UnityEngine_GameObject, local_903_System_String, local_904_System_Boolean);
			
			

			
if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_899.Out == true )
{
Relay_In_891();
}
		}
		void Relay_In_900()
{

			
			
			System.String local_901_System_String = System.String.Empty;
			System.Int32 local_914_System_Int32 = (int)0;
			UnityEngine.Networking.Match.MatchInfo local_913_UnityEngine_Networking_Match_MatchInfo = null;
			local_914_System_Int32 = local_Port_System_Int32;
			// Listens on local_Port with an empty address string and a null MatchInfo. Success
			// continues to Relay_In_912 and Failed to Relay_In_902.
			logic_uScriptAct_ServerListen_uScriptAct_ServerListen_900.In(local_901_System_String, local_914_System_Int32, local_913_UnityEngine_Networking_Match_MatchInfo);
			

			
if ( logic_uScriptAct_ServerListen_uScriptAct_ServerListen_900.Success == true )
{
Relay_In_912();
}
			

			
if ( logic_uScriptAct_ServerListen_uScriptAct_ServerListen_900.Failed == true )
{
Relay_In_902();
}
		}
	}
