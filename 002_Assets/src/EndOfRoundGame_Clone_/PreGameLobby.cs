using System;
using UnityEngine;

#pragma warning disable 219, 162

public partial class PreGameLobby : uScriptLogic
{
	private void Relay_False_169()
	{
		bool saveResult_0 = false;
		// When false is true this sets the supplied bool variable: 
		// Value = False


		logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False(
		                                         ref saveResult_0 );
		
		local_IsMPActive_System_Boolean = saveResult_0;


		bool asClassicOutput0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue;
		bool asClassicOutput1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;

		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue == true )
		{
			Relay_True_545();
		}
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse == true )
		{
			Relay_False_163();
			Relay_SetInActive_929();
		}
	}
	
	private void Relay_In_170()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_BoolKey_System_String [System.String] -->> [uScriptAct_CompareString::StringOne]
		// local_MPHost_System_String [System.String] -->> [uScriptAct_CompareString::StringTwo]
		
		string StringOne_c = string.Empty;
		string StringTwo_d = string.Empty;
		StringOne_c = (string) local_BoolKey_System_String;
		StringTwo_d = (string) local_MPHost_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(StringOne_c, StringTwo_d );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
		bool asClassicOutput1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Different;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same == true )
		{
			Relay_In_174();
		}
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Different == true )
		{
			Relay_In_444();
		}
	}
	
	private void Relay_In_174()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_BoolValue_System_Boolean [System.Boolean] -->> [uScriptAct_CompareBool::Bool]
		
		bool Bool_a = false;
		Bool_a = (bool) local_BoolValue_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In( Bool_a );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
		bool asClassicOutput1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True == true )
		{
			Relay_True_163();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False == true )
		{
			Relay_False_163();
		}
	}
	
	private void Relay_SetActive_177()
	{
		// Name: HostMatchStartButton
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		if ( HostMatchStartButton_previous != HostMatchStartButton || m_RegisteredForEvents == false )
		{
			HostMatchStartButton_previous = HostMatchStartButton;
		} 


		UnityEngine.GameObject gameObject_g = null;
		gameObject_g = (UnityEngine.GameObject) HostMatchStartButton;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetActive(
		                                     gameObject_g );
	}
	
	private void Relay_SetInActive_177()
	{
		// Name: HostMatchStartButton
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		if ( HostMatchStartButton_previous != HostMatchStartButton || m_RegisteredForEvents == false )
		{
			HostMatchStartButton_previous = HostMatchStartButton;
		} 


		UnityEngine.GameObject gameObject_g = null;
		gameObject_g = (UnityEngine.GameObject) HostMatchStartButton;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetInActive(
		                                     gameObject_g );
	}
	
	private void Relay_In_180()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_IsMPHost_System_Boolean [System.Boolean] -->> [uScriptAct_CompareBool::Bool]
		
		bool Bool_a = false;
		Bool_a = (bool) local_IsMPHost_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In( Bool_a );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
		bool asClassicOutput1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True == true )
		{
			Relay_In_599();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False == true )
		{
			Relay_True_917();
		}
	}
	
	private void Relay_SetActive_184()
	{
		// Name: HostMatchStartButton
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		if ( HostMatchStartButton_previous != HostMatchStartButton || m_RegisteredForEvents == false )
		{
			HostMatchStartButton_previous = HostMatchStartButton;
		} 


		UnityEngine.GameObject gameObject_g = null;
		gameObject_g = (UnityEngine.GameObject) HostMatchStartButton;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetActive(
		                                     gameObject_g );
		bool asBoolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive;

		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive == true )
		{
			Relay_True_601();
		}
	}
	
	private void Relay_SetInActive_184()
	{
		// Name: HostMatchStartButton
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Room Settings Panel/HostMatchStartButton
		if ( HostMatchStartButton_previous != HostMatchStartButton || m_RegisteredForEvents == false )
		{
			HostMatchStartButton_previous = HostMatchStartButton;
		} 


		UnityEngine.GameObject gameObject_g = null;
		gameObject_g = (UnityEngine.GameObject) HostMatchStartButton;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetInActive(
		                                     gameObject_g );
		bool asBoolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive;

		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive == true )
		{
			Relay_True_601();
		}
	}

	private void Relay_Found_187()
	{
		Relay_SendSignal_607();
	}
	
	private void Relay_Not_Found_187()
	{
	}
	
	private void Relay_Find_187()
	{
		// Name: GameplayEventRoot
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot
		if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
		{
			if ( null != GameplayEventRoot_previous && null != (GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>()))
			{
				GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>().OnCustomEventGameObject -= Instance_OnCustomEventGameObject_42;
			}
			GameplayEventRoot_previous = GameplayEventRoot;  
			if ( null != GameplayEventRoot )
			{
				if (null == GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>())
				{
					GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>() )
				{
					GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>().OnCustomEventGameObject += Instance_OnCustomEventGameObject_42;
				}
			}
		} 
		UnityEngine.GameObject go_Get_0 = GameplayEventRoot;

		UnityEngine.GameObject foundObject_d = null;
		UnityEngine.GameObject parentGameObject_e = null;
		string name_c = "Multiplayer Manager";
		parentGameObject_e = (UnityEngine.GameObject) go_Get_0;
		
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.Find(foundObject_d, parentGameObject_e, name_c );
	}
	
	private void Relay_SendSignal_192()
	{
		// Name: BeautyRollCameraRig
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Beauty Roll Camera Rig
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Beauty Roll Camera Rig
		if ( BeautyRollCameraRig_previous != BeautyRollCameraRig || m_RegisteredForEvents == false )
		{
			BeautyRollCameraRig_previous = BeautyRollCameraRig;
		} 


		UnityEngine.GameObject target_a = null;
		target_a = (UnityEngine.GameObject) BeautyRollCameraRig;

		System.String name_c = string.Empty;
		name_c = (System.String) local_StartSession_System_String;

		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SendSignal(target_a, name_c );

		bool asClassicOutput0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.Out;

		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.Out == true )
		{
			Relay_SendSignal_429();
		}
	}
	
	private void Relay_In_198()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_MessageType_System_Int32 [System.Int32] -->> [uScriptCon_CompareIntEquality::A]
		// local_SceneVoteId_System_Int32 [System.Int32] -->> [uScriptCon_CompareIntEquality::B]
		
		int A_a = (int) 0;
		int B_b = (int) 0;
		A_a = (int) local_MessageType_System_Int32;
		B_b = (int) local_SceneVoteId_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198.In( A_a, B_b );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198.EqualTo;
		
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198.EqualTo == true )
		{
			Relay_In_285();
		}
	}
	
	private void Relay_MessageEvent_201()
	{

		local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_201;
		local_MessageObj_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_201;

		Relay_In_204();
	}
	
	private void Relay_MessageEvent_202()
	{

		local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_202;
		local_MessageObj_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_202;

		Relay_In_198();
		Relay_In_208();
	}
	
	private void Relay_In_204()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_MessageType_System_Int32 [System.Int32] -->> [uScriptCon_CompareIntEquality::A]
		// local_SceneTargetId_System_Int32 [System.Int32] -->> [uScriptCon_CompareIntEquality::B]
		
		int A_a = (int) 0;
		int B_b = (int) 0;
		A_a = (int) local_MessageType_System_Int32;
		B_b = (int) local_SceneTargetId_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.In( A_a, B_b );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo;
		
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo == true )
		{
			Relay_In_289();
			Relay_Stop_39();
		}
	}
	
	private void Relay_In_208()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_MessageType_System_Int32 [System.Int32] -->> [uScriptCon_CompareIntEquality::A]
		// local_ReportModelId_System_Int32 [System.Int32] -->> [uScriptCon_CompareIntEquality::B]
		
		int A_a = (int) 0;
		int B_b = (int) 0;
		A_a = (int) local_MessageType_System_Int32;
		B_b = (int) local_ReportModelId_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_208.In( A_a, B_b );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_In_214()
	{
		// Name: ServerMessageHandler
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Multiplayer Manager/ServerMessageHandler
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Multiplayer Manager/ServerMessageHandler
		if ( ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false )
		{
			if ( null != ServerMessageHandler_previous && null != (ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>()))
			{
				ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>().MessageEvent -= Instance_MessageEvent_202;
			}
			ServerMessageHandler_previous = ServerMessageHandler;  
			if ( null != ServerMessageHandler )
			{
				if (null == ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>())
				{
					ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				}
				if ( null != ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>() )
				{
					ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>().MessageEvent += Instance_MessageEvent_202;
				}
			}
		} 


		UnityEngine.GameObject gameObject_c = null;
		System.String messageTypeName_e = string.Empty;
		int messageTypeId_b = 0;
		gameObject_c = (UnityEngine.GameObject) ServerMessageHandler;

		messageTypeName_e = (System.String) local_221_System_String;

		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_214.In(gameObject_c, messageTypeName_e, out messageTypeId_b );
		
		local_ReportModelId_System_Int32 = messageTypeId_b;

		bool asClassicOutput0 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_214.Out;

		if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_214.Out == true )
		{
			Relay_In_641();
		}
	}
	
	private void Relay_In_218()
	{
		// Name: ServerMessageHandler
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Multiplayer Manager/ServerMessageHandler
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Multiplayer Manager/ServerMessageHandler
		if ( ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false )
		{
			if ( null != ServerMessageHandler_previous && null != (ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>()))
			{
				ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>().MessageEvent -= Instance_MessageEvent_202;
			}
			ServerMessageHandler_previous = ServerMessageHandler;  
			if ( null != ServerMessageHandler )
			{
				if (null == ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>())
				{
					ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				}
				if ( null != ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>() )
				{
					ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>().MessageEvent += Instance_MessageEvent_202;
				}
			}
		} 


		UnityEngine.GameObject gameObject_c = null;
		System.String messageTypeName_e = string.Empty;
		int messageTypeId_b = 0;
		gameObject_c = (UnityEngine.GameObject) ServerMessageHandler;

		messageTypeName_e = (System.String) local_210_System_String;

		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_218.In(gameObject_c, messageTypeName_e, out messageTypeId_b );
		
		local_SceneVoteId_System_Int32 = messageTypeId_b;

		bool asClassicOutput0 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_218.Out;

		if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_218.Out == true )
		{
			Relay_In_214();
		}
	}
	
	private void Relay_In_220()
	{
		// Name: ClientMessageHandler
		// System.Type: UnityEngine.GameObject
		// System.String: GameplayEventRoot/Multiplayer Manager/ClientMessageHandler
		// System.String: (Clone)EndOfRoundGame(Clone)EndOfRoundGame
		// Path: GameplayEventRoot/Multiplayer Manager/ClientMessageHandler
		if ( ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false )
		{
			if ( null != ClientMessageHandler_previous && null != (ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>()))
			{
				ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>().MessageEvent -= Instance_MessageEvent_876;
			}
			if ( null != ClientMessageHandler_previous && null != (ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>()))
			{
				ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>().MessageEvent -= Instance_MessageEvent_201;
			}
			ClientMessageHandler_previous = ClientMessageHandler;  
			if ( null != ClientMessageHandler )
			{
				if (null == ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>())
				{
					ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				}
				if ( null != ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>() )
				{
					ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>().MessageEvent += Instance_MessageEvent_876;
				}
				if (null == ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>())
				{
					ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				}
				if ( null != ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>() )
				{
					ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>().MessageEvent += Instance_MessageEvent_201;
				}
			}
		} 


		UnityEngine.GameObject gameObject_c = null;
		System.String messageTypeName_e = string.Empty;
		int messageTypeId_b = 0;
		gameObject_c = (UnityEngine.GameObject) ClientMessageHandler;

		messageTypeName_e = (System.String) local_217_System_String;

		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_220.In(gameObject_c, messageTypeName_e, out messageTypeId_b );
		
		local_SceneTargetId_System_Int32 = messageTypeId_b;

		bool asClassicOutput0 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_220.Out;

		if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_220.Out == true )
		{
			Relay_In_830();
		}
	}
	
	private void Relay_In_222()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_IsMPHost_System_Boolean [System.Boolean] -->> [uScriptAct_CompareBool::Bool]
		
		bool Bool_a = false;
		Bool_a = (bool) local_IsMPHost_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In( Bool_a );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
		bool asClassicOutput1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True == true )
		{
			Relay_In_338();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False == true )
		{
			Relay_In_351();
		}
	}
	
	private void Relay_In_224()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_SceneVoteId_System_Int32 [System.Int32] -->> [uScriptAct_ClientSendCustomMessage::MessageType]
		
		int MessageType_b = (int) 0;
		int ReliableChannel_f = (int) 0;
		//Pass Through Variable: MessageData_g (System.Object) - Type Match: [System.Object] - System.Object // Pass Through
		object MessageData_g = null;
		MessageType_b = (int) local_SceneVoteId_System_Int32;
		ReliableChannel_f = (int) local_ReliableChannel_System_Int32;
		MessageData_g = (object) local_MessageData_System_Object;
		
		logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_224.In( MessageType_b, null, ReliableChannel_f, MessageData_g );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_In_225()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_SceneTargetId_System_Int32 [System.Int32] -->> [uScriptAct_ServerSendCustomMessageAll::MessageType]
		
		int MessageType_d = (int) 0;
		int ReliableChannel_f = (int) 0;
		//Pass Through Variable: MessageData_g (System.Object) - Type Match: [System.Object] - System.Object // Pass Through
		object MessageData_g = null;
		//Pass Through Variable: Exceptions_h (UnityEngine.GameObject[]) - Type Mismatch: [UnityEngine.GameObject[]] -->> [UnityEngine.GameObject] UnityEngine.GameObject // Pass Through
		UnityEngine.GameObject[] Exceptions_h = null;
		bool IncludeHostPlayer_m = (bool) false;
		MessageType_d = (int) local_SceneTargetId_System_Int32;
		ReliableChannel_f = (int) local_ReliableChannel_System_Int32;
		MessageData_g = (object) local_MessageData_System_Object;
		IncludeHostPlayer_m = (bool) true;
		
		logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_225.In( MessageType_d, null, ReliableChannel_f, MessageData_g, null, IncludeHostPlayer_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_WriteByte_230()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_MemoryStreamWriter::ByteValue]
		
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		ByteValue_d = (int) local_ByteData_System_Int32;
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_230.WriteByte( memoryStream_l, ByteValue_d, IntValue_g, FloatValue_h, Vector3Value_i, Vector4Value_j, QuaternionValue_k, ColorValue_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_WriteInt_230()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_MemoryStreamWriter::ByteValue]
		
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		ByteValue_d = (int) local_ByteData_System_Int32;
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_230.WriteInt( memoryStream_l, ByteValue_d, IntValue_g, FloatValue_h, Vector3Value_i, Vector4Value_j, QuaternionValue_k, ColorValue_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_WriteFloat_230()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_MemoryStreamWriter::ByteValue]
		
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		ByteValue_d = (int) local_ByteData_System_Int32;
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_230.WriteFloat( memoryStream_l, ByteValue_d, IntValue_g, FloatValue_h, Vector3Value_i, Vector4Value_j, QuaternionValue_k, ColorValue_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
	}
	
	private void Relay_WriteVector3_230()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_MemoryStreamWriter::ByteValue]
		
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		ByteValue_d = (int) local_ByteData_System_Int32;
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_230.WriteVector3( memoryStream_l, ByteValue_d, IntValue_g, FloatValue_h, Vector3Value_i, Vector4Value_j, QuaternionValue_k, ColorValue_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
	}
	
	private void Relay_WriteVector4_230()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_MemoryStreamWriter::ByteValue]
		
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		ByteValue_d = (int) local_ByteData_System_Int32;
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_230.WriteVector4( memoryStream_l, ByteValue_d, IntValue_g, FloatValue_h, Vector3Value_i, Vector4Value_j, QuaternionValue_k, ColorValue_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_WriteQuaternion_230()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_MemoryStreamWriter::ByteValue]
		
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		ByteValue_d = (int) local_ByteData_System_Int32;

		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_230.WriteQuaternion( memoryStream_l, ByteValue_d, IntValue_g, FloatValue_h, Vector3Value_i, Vector4Value_j, QuaternionValue_k, ColorValue_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_WriteColor_230()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_MemoryStreamWriter::ByteValue]
		
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		ByteValue_d = (int) local_ByteData_System_Int32;
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_230.WriteColor( memoryStream_l, ByteValue_d, IntValue_g, FloatValue_h, Vector3Value_i, Vector4Value_j, QuaternionValue_k, ColorValue_m );
		
		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
	}
	
	private void Relay_Output1_231()
	{
		Relay_In_232();
	}
	
	private void Relay_Output2_231()
	{
		Relay_In_237();
	}
	
	private void Relay_Output3_231()
	{
		Relay_In_1015();
	}
	
	private void Relay_In_231()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.In();
	}
	
	private void Relay_Interrupt_231()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Interrupt();
	}
	
	private void Relay_In_232()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_LevelToLoadIndex_System_Int32 [System.Int32] -->> [uScriptAct_SetInt::A]
		
		int A_c = (int) 0;
		int B_d = (int) 0;
		A_c = (int) local_LevelToLoadIndex_System_Int32;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_232.In( A_c, ref B_d );
		
		local_ByteData_System_Int32 = B_d;

		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_232.Out;

		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_232.Out == true )
		{
			Relay_WriteByte_230();
		}
	}
	
	private void Relay_In_237()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_LevelToLoadIndexPrev_System_Int32 [System.Int32] -->> [uScriptAct_SetInt::A]
		
		int A_c = (int) 0;
		int B_d = (int) 0;
		A_c = (int) local_LevelToLoadIndexPrev_System_Int32;

		logic_uScriptAct_SetInt_uScriptAct_SetInt_237.In( A_c, ref B_d );
		
		local_ByteData_System_Int32 = B_d;

		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_237.Out;

		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_237.Out == true )
		{
			Relay_WriteByte_230();
		}
	}
	
	private void Relay_ReadByte_239()
	{
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_239.ReadByte( memoryStream_l, out ByteValue_d, out IntValue_g, out FloatValue_h, out Vector3Value_i, out Vector4Value_j, out QuaternionValue_k, out ColorValue_m );
		local_ByteData_System_Int32 = ByteValue_d;
	}
	
	private void Relay_ReadInt_239()
	{
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_239.ReadInt( memoryStream_l, out ByteValue_d, out IntValue_g, out FloatValue_h, out Vector3Value_i, out Vector4Value_j, out QuaternionValue_k, out ColorValue_m );
		local_ByteData_System_Int32 = ByteValue_d;
	}
	
	private void Relay_ReadFloat_239()
	{
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_239.ReadFloat( memoryStream_l, out ByteValue_d, out IntValue_g, out FloatValue_h, out Vector3Value_i, out Vector4Value_j, out QuaternionValue_k, out ColorValue_m );
		local_ByteData_System_Int32 = ByteValue_d;
	}
	
	private void Relay_ReadVector3_239()
	{
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_239.ReadVector3( memoryStream_l, out ByteValue_d, out IntValue_g, out FloatValue_h, out Vector3Value_i, out Vector4Value_j, out QuaternionValue_k, out ColorValue_m );
		local_ByteData_System_Int32 = ByteValue_d;
	}
	
	private void Relay_ReadVector4_239()
	{
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_239.ReadVector4( memoryStream_l, out ByteValue_d, out IntValue_g, out FloatValue_h, out Vector3Value_i, out Vector4Value_j, out QuaternionValue_k, out ColorValue_m );
		local_ByteData_System_Int32 = ByteValue_d;
	}
	
	private void Relay_ReadQuaternion_239()
	{
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_239.ReadQuaternion( memoryStream_l, out ByteValue_d, out IntValue_g, out FloatValue_h, out Vector3Value_i, out Vector4Value_j, out QuaternionValue_k, out ColorValue_m );
		local_ByteData_System_Int32 = ByteValue_d;
	}
	
	private void Relay_ReadColor_239()
	{
		UnityEngine.GameObject memoryStream_l = null;
		int ByteValue_d = (int) 0;
		int IntValue_g = (int) 0;
		float FloatValue_h = (float) 0;
		UnityEngine.Vector3 Vector3Value_i = new UnityEngine.Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 Vector4Value_j = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion QuaternionValue_k = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color ColorValue_m = new UnityEngine.Color( 0f, 0f, 0f, 1f );
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_239.ReadColor( memoryStream_l, out ByteValue_d, out IntValue_g, out FloatValue_h, out Vector3Value_i, out Vector4Value_j, out QuaternionValue_k, out ColorValue_m );
		local_ByteData_System_Int32 = ByteValue_d;
	}
	
	private void Relay_Output1_240()
	{
		Relay_In_1018();
	}
	
	private void Relay_Output2_240()
	{
		Relay_In_243();
	}
	
	private void Relay_Output3_240()
	{
		Relay_In_245();
	}
	
	private void Relay_In_240()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.In();
	}
	
	private void Relay_Interrupt_240()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.Interrupt();
	}
	
	private void Relay_In_243()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_SetInt::A]
		
		int A_c = (int) 0;
		int B_d = (int) 0;
		A_c = (int) local_ByteData_System_Int32;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In( A_c, ref B_d );
		
		local_CurrentIndex_System_Int32 = B_d;

		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out;

		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out == true )
		{
			Relay_ReadByte_239();
		}
	}
	
	private void Relay_In_245()
	{

		// Implement code that sets the values of properties (SETPROPERTIES:) 
		// local_ByteData_System_Int32 [System.Int32] -->> [uScriptAct_SetInt::A]
		
		int A_c = (int) 0;
		int B_d = (int) 0;
		A_c = (int) local_ByteData_System_Int32;

		logic_uScriptAct_SetInt_uScriptAct_SetInt_245.In( A_c, ref B_d );
		
		local_PreviousIndex_System_Int32 = B_d;

		// This Node uses the values of properties from other Variables/Nodes.  They must be set before the call to In
		// and the values from the Out Call must be stored in local variables after the In Call
		
		bool asClassicOutput0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_245.Out;

		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_245.Out == true )
		{
			Relay_In_369();
			Relay_In_1011();
		}
	}
	
	private void Relay_AddToList_247()
	{
		int[] CurrentList_b = null;
		int NumOfItems_d = 0;
		int[] InsertedItem_g = null;
		int ItemCount_h = (int) 0;
		ItemCount_h++;
		
		var String_Array_Index_56 = 0;
		if ( InsertedItem_g == null || InsertedItem_g.Length < ItemCount_h )
		{
			System.Array.Resize<int>( ref InsertedItem_g, ItemCount_h );
		}
		InsertedItem_g[String_Array_Index_56++] = (int) local_248_System_Int32;

		CurrentList_b = (int[]) local_LevelVotes_System_Int32Array;

		
		if ( CurrentList_b == null || CurrentList_b.Length < NumOfItems_d )
		{
			System.Array.Resize<int>( ref CurrentList_b, NumOfItems_d );
		}


		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_247.AddToList( InsertedItem_g, ref CurrentList_b, ref NumOfItems_d );
		
		local_LevelVotes_System_Int32Array = CurrentList_b;
		local_LevelVoteCount_System_Int32 = NumOfItems_d;
	}
	
	private void Relay_RemoveFromList_247()
	{
		int[] CurrentList_b = null;
		int NumOfItems_d = 0;
		int[] InsertedItem_g = null;
		int ItemCount_h = (int) 0;
		ItemCount_h++;
		
		var String_Array_Index_56 = 0;
		if ( InsertedItem_g == null || InsertedItem_g.Length < ItemCount_h )
		{
			System.Array.Resize<int>( ref InsertedItem_g, ItemCount_h );
		}
		InsertedItem_g[String_Array_Index_56++] = (int) local_248_System_Int32;

		CurrentList_b = (int[]) local_LevelVotes_System_Int32Array;

		
		if ( CurrentList_b == null || CurrentList_b.Length < NumOfItems_d )
		{
			System.Array.Resize<int>( ref CurrentList_b, NumOfItems_d );
		}


		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_247.RemoveFromList( InsertedItem_g, ref CurrentList_b, ref NumOfItems_d );
		
		local_LevelVotes_System_Int32Array = CurrentList_b;
		local_LevelVoteCount_System_Int32 = NumOfItems_d;
	}
	
	private void Relay_EmptyList_247()
	{
		int[] CurrentList_b = null;
		int NumOfItems_d = 0;
		int[] InsertedItem_g = null;
		int ItemCount_h = (int) 0;
		ItemCount_h++;
		
		var String_Array_Index_56 = 0;
		if ( InsertedItem_g == null || InsertedItem_g.Length < ItemCount_h )
		{
			System.Array.Resize<int>( ref InsertedItem_g, ItemCount_h );
		}
		InsertedItem_g[String_Array_Index_56++] = (int) local_248_System_Int32;

		CurrentList_b = (int[]) local_LevelVotes_System_Int32Array;

		
		if ( CurrentList_b == null || CurrentList_b.Length < NumOfItems_d )
		{
			System.Array.Resize<int>( ref CurrentList_b, NumOfItems_d );
		}


		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_247.EmptyList( InsertedItem_g, ref CurrentList_b, ref NumOfItems_d );
		
		local_LevelVotes_System_Int32Array = CurrentList_b;
		local_LevelVoteCount_System_Int32 = NumOfItems_d;
	}
}
