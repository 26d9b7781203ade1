/*
 * Runs part of the pre-game lobby as a chain of relay methods on a uScriptLogic subclass. Each
 * Relay_ method copies shared local_ fields into one logic node, checks that node's output flag
 * and calls the next relay, so control moves as direct calls and data moves through fields. One
 * chain keeps a close-match countdown in step: the sending side turns
 * local_CloseTime_System_Single into whole seconds and broadcasts the float each time that second
 * value changes, and the receiving side decodes it, subtracts a network delay and shows the
 * seconds on a status label. Other chains read match settings from persistent data, close or abort
 * the match based on the client count, and show or hide the private-match invite group, the invite
 * button and the share flow. Fields such as local_PrivateMatch_System_Boolean and
 * local_CloseTimeId_System_Int32 must be filled by their reading chains before the branches that
 * test them run.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class PreGameLobby : uScriptLogic
{

	/// <summary>
	/// Attaches both message handlers to ClientMessageHandler and looks up the close-time message
	/// id. It continues to Relay_In_218 only when the lookup node reports Out.
	/// </summary>
	private void Relay_In_830()
	{
		GameObject local_ClientMessageHandler_UnityEngine_GameObject_829 = null;
		string local_MessageType_System_String_829 = string.Empty;
		int local_CloseTimeId_System_Int32_829 = (int)0;
		// Handler wiring runs only when the ClientMessageHandler reference has changed since the
		// last call or events are not registered yet. Otherwise the existing subscriptions are
		// left as they are.
		if ( ( (Object) ClientMessageHandler_previous != (Object) ClientMessageHandler || !m_RegisteredForEvents ) )
		{
			// Both handlers are removed from the old object first. If this block runs again for
			// the same object because m_RegisteredForEvents is false, each handler therefore ends
			// up subscribed once rather than twice.
			if ( (null != (Object) ClientMessageHandler_previous ) ) 
			{
				uScript_NetworkMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
				if ( null != (Object) component )
				{
					component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_876 );
				}
			}
			if ( (null != (Object) ClientMessageHandler_previous ) ) 
			{
				uScript_NetworkMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
				if ( null != (Object) component )
				{
					component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_201 );
				}
			}
			// The new reference is stored before subscribing. While m_RegisteredForEvents stays
			// true, the next call sees no change and skips this block.
			ClientMessageHandler_previous = ClientMessageHandler;
			if ( (null != (Object) ClientMessageHandler ) ) 
			{
				uScript_NetworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
				// If the object has no handler component, one is added so the subscription below
				// has something to attach to.
				if ( null == (Object) component )
				{
					component = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				}
				if ( null != (Object) component )
				{
					// Two separate handlers are attached to the same component, one in each of
					// these blocks. Both must be removed in the matching blocks above when the
					// object changes.
					component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_876 );
				}
			}
			if ( (null != (Object) ClientMessageHandler ) ) 
			{
				uScript_NetworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
				if ( null == (Object) component )
				{
					component = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				}
				if ( null != (Object) component )
				{
					component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_201 );
				}
			}
		}
		local_ClientMessageHandler_UnityEngine_GameObject_829 = ClientMessageHandler;
		local_MessageType_System_String_829 = local_829_System_String;
		// Resolves the message type id for the name in local_829_System_String on this handler and
		// stores it in local_CloseTimeId_System_Int32. Both the sender (Relay_In_859) and the
		// receive filter (Relay_In_875) use that id, so this lookup must run before either of
		// them.
		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_830.In(local_ClientMessageHandler_UnityEngine_GameObject_829, local_MessageType_System_String_829, out local_CloseTimeId_System_Int32_829);
		local_CloseTimeId_System_Int32 = local_CloseTimeId_System_Int32_829;
		bool logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_830_Out = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_830.Out;
		
		if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_830_Out )
		{
			Relay_In_218();
		}
		
	}
	
	/// <summary>
	/// Sets local_EnableTweens_System_Boolean to true and, when the node reports Out, continues to
	/// Relay_In_653.
	/// </summary>
	private void Relay_True_832()
	{
		bool local_TweenEnable_System_Boolean_832 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_832.True( out local_TweenEnable_System_Boolean_832 );
		local_EnableTweens_System_Boolean = local_TweenEnable_System_Boolean_832;
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_832_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_832.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_832_Out )
		{
			Relay_In_653();
		}
		
	}
	
	/// <summary>
	/// Same as Relay_True_832 but stores false. Both variants lead to Relay_In_653, so that relay
	/// sees whichever value was set last.
	/// </summary>
	private void Relay_False_832()
	{
		bool local_TweenEnable_System_Boolean_832 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_832.False( out local_TweenEnable_System_Boolean_832 );
		local_EnableTweens_System_Boolean = local_TweenEnable_System_Boolean_832;
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_832_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_832.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_832_Out )
		{
			Relay_In_653();
		}
		
	}
	
	/// <summary>
	/// Continues to Relay_In_597 only when local_IsMPHost_System_Boolean is true. A false value
	/// ends the chain here, since no other branch is wired.
	/// </summary>
	private void Relay_In_836()
	{
		bool local_Host_System_Boolean_836 = (bool)false;
		local_Host_System_Boolean_836 = local_IsMPHost_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.In(local_Host_System_Boolean_836);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.True;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836_True )
		{
			Relay_In_597();
		}
		
	}
	
	/// <summary>
	/// Compares the last received signal with local_Abort_System_String and, if they match,
	/// triggers Relay_Stop_419. Any other signal is ignored here.
	/// </summary>
	private void Relay_In_838()
	{
		string local_A_System_String_838 = string.Empty;
		string local_String_B_System_String_838 = string.Empty;
		local_A_System_String_838 = local_Signal_System_String;
		local_String_B_System_String_838 = local_Abort_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_838.In(local_A_System_String_838, local_String_B_System_String_838);
		
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_838_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_838.Same;
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_838_Same )
		{
			Relay_Stop_419();
		}
		
	}
	
	/// <summary>
	/// The event's signal name is copied into the shared local_Signal_System_String, which
	/// Relay_OnReceiveSignal_952 also writes. Each compare therefore runs right after its own copy,
	/// so it reads the value its own event just stored.
	/// </summary>
	private void Relay_OnReceiveSignal_839()
	{
		//copy variables from the event to local scope
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_839;
		Relay_In_838();
	}
	
	/// <summary>
	/// Stores the literal "Practice Match" into local_PracticeTxt_System_String with the plural,
	/// lower-case and underscore options all off, then continues to Relay_In_691.
	/// </summary>
	private void Relay_In_844()
	{
		string local_InValue_System_String_844 = "Practice Match";
		bool local_PluralSupport_System_Boolean_844 = (bool)false;
		bool local_EmitLower_System_Boolean_844 = (bool)false;
		bool local_EmitUnderscores_System_Boolean_844 = (bool)false;
		string local_OutValue_System_String_844 = string.Empty;
		logic_uScriptAct_SetString_uScriptAct_SetString_844.In(local_InValue_System_String_844, local_PluralSupport_System_Boolean_844, local_EmitLower_System_Boolean_844, local_EmitUnderscores_System_Boolean_844, out local_OutValue_System_String_844);
		local_PracticeTxt_System_String = local_OutValue_System_String_844;
		
		bool logic_uScriptAct_SetString_uScriptAct_SetString_844_Out = logic_uScriptAct_SetString_uScriptAct_SetString_844.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_844_Out )
		{
			Relay_In_691();
		}
		
	}
	
	/// <summary>
	/// First step of the receive side of the countdown sync. It unpacks the network message into
	/// its payload (local_TimeBytes_System_Object) and its message id
	/// (local_MessageTime_System_Int32); the connection output is not kept.
	/// </summary>
	private void Relay_In_849()
	{
		UnityEngine.Networking.NetworkMessage local_Message_UnityEngine_Networking_NetworkMessage_849 = null;
		object local_Bytes_System_Object_849 = string.Empty;
		UnityEngine.GameObject local_Connection_UnityEngine_GameObject_849 = null;
		int local_MessageId_System_Int32_849 = (int)0;
		local_Message_UnityEngine_Networking_NetworkMessage_849 = local_MessageObj_UnityEngine_Networking_NetworkMessage;
		logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_849.In(local_Message_UnityEngine_Networking_NetworkMessage_849, out local_Bytes_System_Object_849, out local_Connection_UnityEngine_GameObject_849, out local_MessageId_System_Int32_849);
		local_TimeBytes_System_Object = local_Bytes_System_Object_849;
		local_MessageTime_System_Int32 = local_MessageId_System_Int32_849;
		
		bool logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_849_Out = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_849.Out;
		
		if ( logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_849_Out )
		{
			Relay_In_853();
		}
		
	}
	
	/// <summary>
	/// Asks for the remote delay of the message id just unpacked, passing a null connection, and
	/// stores the result as an int. The chain then converts it to float (Relay_In_860) and divides
	/// it (Relay_In_855).
	/// </summary>
	private void Relay_In_853()
	{
		UnityEngine.GameObject local_Connection_UnityEngine_GameObject_853 = null;
		int local_MessageId_System_Int32_853 = (int)0;
		int local_Ms_System_Int32_853 = (int)0;
		local_MessageId_System_Int32_853 = local_MessageTime_System_Int32;
		logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_853.In(local_Connection_UnityEngine_GameObject_853, local_MessageId_System_Int32_853, out local_Ms_System_Int32_853);
		local_NetDelayMS_System_Int32 = local_Ms_System_Int32_853;
		
		bool logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_853_Out = logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_853.Out;
		
		if ( logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_853_Out )
		{
			Relay_In_860();
		}
		
	}
	
	/// <summary>
	/// Divides the float delay in local_850_System_Single by local_856_System_Single to get
	/// local_NetDelay_System_Single. Relay_In_868 subtracts this quotient from the received close
	/// time, so the quotient must be in the same unit as that time.
	/// </summary>
	private void Relay_In_855()
	{
		float local_Number_System_Single_855 = (float)0;
		float local_Denominator_System_Single_855 = (float)0;
		float local_Out_System_Single_855 = (float)0;
		int local_O4_System_Int32_855 = (int)0;
		local_Number_System_Single_855 = local_850_System_Single;
		local_Denominator_System_Single_855 = local_856_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_855.In(local_Number_System_Single_855, local_Denominator_System_Single_855, out local_Out_System_Single_855, out local_O4_System_Int32_855);
		local_NetDelay_System_Single = local_Out_System_Single_855;
		
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_855_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_855.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_855_Out )
		{
			Relay_In_864();
		}
		
	}
	
	/// <summary>
	/// Sends local_TimeBytes_System_Object to all connections on the reliable channel, tagged with
	/// local_CloseTimeId_System_Int32 so the type filter in Relay_In_875 matches it. No connection
	/// or exclusion is given, and the broadcast flag stays false.
	/// </summary>
	private void Relay_In_859()
	{
		int local_MessageType_System_Int32_859 = (int)0;
		UnityEngine.GameObject local_Connection_UnityEngine_GameObject_859 = null;
		int local_Channel_System_Int32_859 = (int)0;
		object local_Bytes_System_Object_859 = string.Empty;
		UnityEngine.GameObject local_Exclude_UnityEngine_GameObject_859 = null;
		bool local_Broadcast_System_Boolean_859 = (bool)false;
		local_MessageType_System_Int32_859 = local_CloseTimeId_System_Int32;
		local_Channel_System_Int32_859 = local_ReliableChannel_System_Int32;
		local_Bytes_System_Object_859 = local_TimeBytes_System_Object;
		logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_859.In(local_MessageType_System_Int32_859, local_Connection_UnityEngine_GameObject_859, local_Channel_System_Int32_859, local_Bytes_System_Object_859, local_Exclude_UnityEngine_GameObject_859, local_Broadcast_System_Boolean_859);
	}
	
	/// <summary>
	/// Converts the integer delay to float in local_850_System_Single so that Relay_In_855 can
	/// divide it.
	/// </summary>
	private void Relay_In_860()
	{
		int local_A_System_Int32_860 = (int)0;
		float local_OutFloat_System_Single_860 = (float)0;
		local_A_System_Int32_860 = local_NetDelayMS_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_860.In(local_A_System_Int32_860, out local_OutFloat_System_Single_860);
		local_850_System_Single = local_OutFloat_System_Single_860;
		
		bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_860_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_860.Out;
		
		if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_860_Out )
		{
			Relay_In_855();
		}
		
	}
	
	/// <summary>
	/// Encodes the current close time into local_TimeBytes_System_Object, then sends it through
	/// Relay_In_859. The receive path (Relay_In_849) also writes this field, so the send reads it
	/// immediately after this step.
	/// </summary>
	private void Relay_In_863()
	{
		float local_FloatValue_System_Single_863 = (float)0;
		object local_Bytes_System_Object_863 = string.Empty;
		local_FloatValue_System_Single_863 = local_CloseTime_System_Single;
		logic_uScriptAct_FloatByteEncode_uScriptAct_FloatByteEncode_863.In(local_FloatValue_System_Single_863, out local_Bytes_System_Object_863);
		local_TimeBytes_System_Object = local_Bytes_System_Object_863;
		
		bool logic_uScriptAct_FloatByteEncode_uScriptAct_FloatByteEncode_863_Out = logic_uScriptAct_FloatByteEncode_uScriptAct_FloatByteEncode_863.Out;
		
		if ( logic_uScriptAct_FloatByteEncode_uScriptAct_FloatByteEncode_863_Out )
		{
			Relay_In_859();
		}
		
	}
	
	/// <summary>
	/// Reads a float from offset 0 of the received payload into local_TimeReceived_System_Single.
	/// </summary>
	private void Relay_In_864()
	{
		object local_Bytes_System_Object_864 = string.Empty;
		int local_Start_System_Int32_864 = (int)0;
		float local_FloatValue_System_Single_864 = (float)0;
		local_Bytes_System_Object_864 = local_TimeBytes_System_Object;
		logic_uScriptAct_FloatByteDecode_uScriptAct_FloatByteDecode_864.In(local_Bytes_System_Object_864, local_Start_System_Int32_864, out local_FloatValue_System_Single_864);
		local_TimeReceived_System_Single = local_FloatValue_System_Single_864;
		
		bool logic_uScriptAct_FloatByteDecode_uScriptAct_FloatByteDecode_864_Out = logic_uScriptAct_FloatByteDecode_uScriptAct_FloatByteDecode_864.Out;
		
		if ( logic_uScriptAct_FloatByteDecode_uScriptAct_FloatByteDecode_864_Out )
		{
			Relay_In_868();
		}
		
	}
	
	/// <summary>
	/// Corrects the received time for transit: local_CloseTime_System_Single becomes TimeReceived
	/// minus NetDelay. For example, a received 12.6 with a delay of 0.25 gives 12.35. The result
	/// overwrites the same field the sending side encodes.
	/// </summary>
	private void Relay_In_868()
	{
		float local_LeftHand_System_Single_868 = (float)0;
		float local_RightHand_System_Single_868 = (float)0;
		float local_Out_System_Single_868 = (float)0;
		int local_O4_System_Int32_868 = (int)0;
		local_LeftHand_System_Single_868 = local_TimeReceived_System_Single;
		local_RightHand_System_Single_868 = local_NetDelay_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_868.In(local_LeftHand_System_Single_868, local_RightHand_System_Single_868, out local_Out_System_Single_868, out local_O4_System_Int32_868);
		local_CloseTime_System_Single = local_Out_System_Single_868;
		
		bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_868_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_868.Out;
		
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_868_Out )
		{
			Relay_In_894();
		}
		
	}
	
	/// <summary>
	/// Filters incoming messages: only a message whose type equals local_CloseTimeId_System_Int32
	/// enters the decode chain.
	/// </summary>
	private void Relay_In_875()
	{
		int local_A_System_Int32_875 = (int)0;
		int local_B_System_Int32_875 = (int)0;
		local_A_System_Int32_875 = local_MessageType_System_Int32;
		local_B_System_Int32_875 = local_CloseTimeId_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_875.In(local_A_System_Int32_875, local_B_System_Int32_875);
		
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_875_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_875.EqualTo;
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_875_EqualTo )
		{
			Relay_In_849();
		}
		
	}
	
	/// <summary>
	/// Event entry from the message handler. It copies the message type and the message into shared
	/// fields so that the whole chain, down to the label update, works from this one message.
	/// </summary>
	private void Relay_MessageEvent_876()
	{
		//copy variables from the event to local scope
		local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_876;
		//copy variables from the event to local scope
		local_MessageObj_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_876;
		Relay_In_875();
	}
	
	/// <summary>
	/// Sending side: converts local_CloseTime_System_Single to a whole-second count in
	/// local_CurrentSec_System_Int32, which Relay_In_881 compares with the last second that was
	/// sent.
	/// </summary>
	private void Relay_In_877()
	{
		float local_FloatValue_System_Single_877 = (float)0;
		int local_IntValue_System_Int32_877 = (int)0;
		local_FloatValue_System_Single_877 = local_CloseTime_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_877.In(local_FloatValue_System_Single_877, out local_IntValue_System_Int32_877);
		local_CurrentSec_System_Int32 = local_IntValue_System_Int32_877;
		
		bool logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_877_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_877.Out;
		
		if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_877_Out )
		{
			Relay_In_881();
		}
		
	}
	
	/// <summary>
	/// Limits how often the time is broadcast. The chain continues only when the whole-second value
	/// differs from local_CloseTimeSecs_System_Int32, so repeated calls within the same second send
	/// nothing. For example, with CloseTimeSecs at 10, a CurrentSec of 10 stops here and a
	/// CurrentSec of 9 continues.
	/// </summary>
	private void Relay_In_881()
	{
		int local_A_System_Int32_881 = (int)0;
		int local_B_System_Int32_881 = (int)0;
		local_A_System_Int32_881 = local_CurrentSec_System_Int32;
		local_B_System_Int32_881 = local_CloseTimeSecs_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_881.In(local_A_System_Int32_881, local_B_System_Int32_881);
		
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_881_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_881.NotEqualTo;
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_881_NotEqualTo )
		{
			Relay_In_883();
		}
		
	}
	
	/// <summary>
	/// Stores the new second first; the next Relay_In_881 compare uses this value. It then runs the
	/// encode-and-send chain (Relay_In_863) before refreshing the local label (Relay_In_900).
	/// </summary>
	private void Relay_In_883()
	{
		int local_Int_System_Int32_883 = (int)0;
		int local_Out_System_Int32_883 = (int)0;
		local_Int_System_Int32_883 = local_CurrentSec_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_883.In(local_Int_System_Int32_883, out local_Out_System_Int32_883);
		local_CloseTimeSecs_System_Int32 = local_Out_System_Int32_883;
		
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_883_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_883.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_883_Out )
		{
			Relay_In_863();
			Relay_In_900();
		}
		
	}
	
	/// <summary>
	/// Resets local_CloseTimeSecs_System_Int32 to 0 with no follow-on step. The next Relay_In_881
	/// run with any non-zero second count then triggers a send, while a count of exactly 0 still
	/// matches and is skipped.
	/// </summary>
	private void Relay_In_888()
	{
		int local_Int_System_Int32_888 = (int)0;
		int local_Out_System_Int32_888 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_888.In(local_Int_System_Int32_888, out local_Out_System_Int32_888);
		local_CloseTimeSecs_System_Int32 = local_Out_System_Int32_888;
		
	}
	
	/// <summary>
	/// Looks up the localized waiting text from the single key in local_890_System_String. The
	/// resize guards only grow an array shorter than its counter: the key array starts at length 1
	/// with a counter of 1, and the args array at length 0 with a counter of 0, so neither is
	/// resized.
	/// </summary>
	private void Relay_In_891()
	{
		string[] local_Keys_System_String_1D_Array_891 = new System.String[1];
		string local_Value_System_String_891 = string.Empty;
		string[] local_Args_System_String_1D_Array_891 = new System.String[0];
		int local_891_System_Int32 = 0;
		local_891_System_Int32++;
		int local_892_System_Int32 = 0; 
		if ( null == local_Keys_System_String_1D_Array_891 || local_Keys_System_String_1D_Array_891.Length < local_891_System_Int32 ) 
		{
			System.Array.Resize<System.String>( ref local_Keys_System_String_1D_Array_891, local_891_System_Int32 );
		}
		local_Keys_System_String_1D_Array_891[local_892_System_Int32++] = local_890_System_String;
		int local_893_System_Int32 = 0;
		if ( null == local_Args_System_String_1D_Array_891 || local_Args_System_String_1D_Array_891.Length < local_893_System_Int32 ) 
		{
			System.Array.Resize<System.String>( ref local_Args_System_String_1D_Array_891, local_893_System_Int32 );
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891.In(local_Keys_System_String_1D_Array_891, out local_Value_System_String_891, out local_Args_System_String_1D_Array_891);
		local_WaitingText_System_String = local_Value_System_String_891;
		
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891.Out;
		
		if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891_Out )
		{
			Relay_In_903();
		}
		
	}
	
	/// <summary>
	/// Receive side: converts the delay-corrected close time to whole seconds and goes straight to
	/// Relay_In_900. It skips the throttle and send steps that the sending path takes through
	/// Relay_In_877.
	/// </summary>
	private void Relay_In_894()
	{
		float local_FloatValue_System_Single_894 = (float)0;
		int local_IntValue_System_Int32_894 = (int)0;
		local_FloatValue_System_Single_894 = local_CloseTime_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_894.In(local_FloatValue_System_Single_894, out local_IntValue_System_Int32_894);
		local_CurrentSec_System_Int32 = local_IntValue_System_Int32_894;
		
		bool logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_894_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_894.Out;
		
		if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_894_Out )
		{
			Relay_In_900();
		}
		
	}
	
	/// <summary>
	/// Writes local_StatusText_System_String into StatusLabel. The StatusLabel_previous update only
	/// records the latest reference and attaches nothing, unlike the handler block in Relay_In_830.
	/// </summary>
	private void Relay_In_896()
	{
		UnityEngine.GameObject local_Label_UnityEngine_GameObject_896 = null;
		string local_Value_System_String_896 = string.Empty;
		if ( ( (Object) StatusLabel_previous != (Object) StatusLabel || !m_RegisteredForEvents ) )
		{
			StatusLabel_previous = StatusLabel;
		}
		local_Label_UnityEngine_GameObject_896 = StatusLabel;
		local_Value_System_String_896 = local_StatusText_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_896.In(local_Label_UnityEngine_GameObject_896, local_Value_System_String_896);
	}
	
	/// <summary>
	/// Updates the countdown text only while local_SceneLocked_System_Boolean is false. Once the
	/// scene is locked, the label keeps its last value.
	/// </summary>
	private void Relay_In_900()
	{
		bool local_Not_System_Boolean_900 = (bool)false;
		local_Not_System_Boolean_900 = local_SceneLocked_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_900.In(local_Not_System_Boolean_900);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_900_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_900.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_900_False )
		{
			Relay_In_891();
		}
		
	}
	
	/// <summary>
	/// The sending side of the countdown runs only for private matches. When
	/// local_PrivateMatch_System_Boolean is false, nothing is converted or sent from here.
	/// </summary>
	private void Relay_In_901()
	{
		bool local_Value_System_Boolean_901 = (bool)false;
		local_Value_System_Boolean_901 = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_901.In(local_Value_System_Boolean_901);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_901_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_901.True;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_901_True )
		{
			Relay_In_877();
		}
		
	}
	
	/// <summary>
	/// Clamps the displayed seconds at zero by comparing CurrentSec with B, which stays at its
	/// initial 0. A value of 5 goes straight to Relay_In_956, while -3 goes through Relay_In_960,
	/// which sets it to 0 before formatting.
	/// </summary>
	private void Relay_In_903()
	{
		int local_A_System_Int32_903 = (int)0;
		int local_B_System_Int32_903 = (int)0;
		local_A_System_Int32_903 = local_CurrentSec_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_903.In(local_A_System_Int32_903, local_B_System_Int32_903);
		
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_903_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_903.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_903_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_903.LessThan;
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_903_GreaterThanOrEqualTo )
		{
			Relay_In_956();
		}
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_903_LessThan )
		{
			Relay_In_960();
		}
		
	}
	
	/// <summary>
	/// Decides the match outcome by comparing local_ClientCount_System_Int32 with 1. More than one
	/// client sends the close-match signal, exactly one defers to the private-match check in
	/// Relay_In_907, and fewer than one logs and aborts; this includes the 0 that Relay_In_924
	/// falls back to.
	/// </summary>
	private void Relay_In_905()
	{
		int local_A_System_Int32_905 = (int)0;
		int local_B_System_Int32_905 = (int)1;
		local_A_System_Int32_905 = local_ClientCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905.In(local_A_System_Int32_905, local_B_System_Int32_905);
		
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905.GreaterThan;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905.EqualTo;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905.LessThan;
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905_GreaterThan )
		{
			Relay_SendSignal_906();
		}
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905_EqualTo )
		{
			Relay_In_907();
		}
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_905_LessThan )
		{
			Relay_In_912();
		}
		
	}
	
	/// <summary>
	/// Sends local_CloseMatch_System_String to a null target, with no follow-on step.
	/// </summary>
	private void Relay_SendSignal_906()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_906 = null;
		string local_Signal_System_String_906 = string.Empty;
		local_Signal_System_String_906 = local_CloseMatch_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_906.SendSignal(local_Target_UnityEngine_GameObject_906, local_Signal_System_String_906);
	}
	
	/// <summary>
	/// With exactly one client, a private match is aborted (Relay_In_913), but a public match still
	/// closes (Relay_SendSignal_906).
	/// </summary>
	private void Relay_In_907()
	{
		bool local_Value_System_Boolean_907 = (bool)false;
		local_Value_System_Boolean_907 = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907.In(local_Value_System_Boolean_907);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907_True )
		{
			Relay_In_913();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907_False )
		{
			Relay_SendSignal_906();
		}
		
	}
	
	/// <summary>
	/// Sends local_Abort_System_String, the same field Relay_In_838 compares incoming signals
	/// against.
	/// </summary>
	private void Relay_SendSignal_908()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_908 = null;
		string local_Signal_System_String_908 = string.Empty;
		local_Signal_System_String_908 = local_Abort_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_908.SendSignal(local_Target_UnityEngine_GameObject_908, local_Signal_System_String_908);
	}
	
	/// <summary>
	/// Logs the insufficient-client message for a public match, with no variables or prefix, then
	/// sends the abort signal. The resize guard does not fire because its counter is 0 and the
	/// array already has length 0.
	/// </summary>
	private void Relay_In_912()
	{
		object local_Message_System_Object_912 = "Pre-Game Lobby - Insufficient client count to close match. Aborting.";
		object[] local_Variables_System_Object_Array_912 = new System.Object[0];
		object local_Prefix_System_Object_912 = string.Empty;
		int local_914_System_Int32 = 0;
		if ( null == local_Variables_System_Object_Array_912 || local_Variables_System_Object_Array_912.Length < local_914_System_Int32 ) 
		{
			System.Array.Resize<System.Object>( ref local_Variables_System_Object_Array_912, local_914_System_Int32 );
		}
		logic_uScriptAct_Log_uScriptAct_Log_912.In(local_Message_System_Object_912, local_Variables_System_Object_Array_912, local_Prefix_System_Object_912);
		
		bool logic_uScriptAct_Log_uScriptAct_Log_912_Out = logic_uScriptAct_Log_uScriptAct_Log_912.Out;
		
		if ( logic_uScriptAct_Log_uScriptAct_Log_912_Out )
		{
			Relay_SendSignal_908();
		}
		
	}
	
	/// <summary>
	/// Same as Relay_In_912 but with the private-match wording. Both paths end in
	/// Relay_SendSignal_908.
	/// </summary>
	private void Relay_In_913()
	{
		object local_Message_System_Object_913 = "Pre-Game Lobby - Insufficient client count to close private match. Aborting.";
		object[] local_Variables_System_Object_Array_913 = new System.Object[0];
		object local_Prefix_System_Object_913 = string.Empty;
		int local_915_System_Int32 = 0;
		if ( null == local_Variables_System_Object_Array_913 || local_Variables_System_Object_Array_913.Length < local_915_System_Int32 ) 
		{
			System.Array.Resize<System.Object>( ref local_Variables_System_Object_Array_913, local_915_System_Int32 );
		}
		logic_uScriptAct_Log_uScriptAct_Log_913.In(local_Message_System_Object_913, local_Variables_System_Object_Array_913, local_Prefix_System_Object_913);
		
		bool logic_uScriptAct_Log_uScriptAct_Log_913_Out = logic_uScriptAct_Log_uScriptAct_Log_913.Out;
		
		if ( logic_uScriptAct_Log_uScriptAct_Log_913_Out )
		{
			Relay_SendSignal_908();
		}
		
	}
	
	/// <summary>
	/// Continues to Relay_In_726 only while the scene is not locked.
	/// </summary>
	private void Relay_In_916()
	{
		bool local_Not_System_Boolean_916 = (bool)false;
		local_Not_System_Boolean_916 = local_SceneLocked_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_916.In(local_Not_System_Boolean_916);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_916_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_916.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_916_False )
		{
			Relay_In_726();
		}
		
	}
	
	/// <summary>
	/// Sets local_MatchClosed_System_Boolean to true; Relay_False_917 stores false. Neither has a
	/// follow-on step.
	/// </summary>
	private void Relay_True_917()
	{
		bool local_Bool_System_Boolean_917 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_917.True( out local_Bool_System_Boolean_917 );
		local_MatchClosed_System_Boolean = local_Bool_System_Boolean_917;
	}
	
	private void Relay_False_917()
	{
		bool local_Bool_System_Boolean_917 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_917.False( out local_Bool_System_Boolean_917 );
		local_MatchClosed_System_Boolean = local_Bool_System_Boolean_917;
	}
	
	/// <summary>
	/// First of two gates before Relay_In_419 and Relay_In_1000: the scene must not be locked here,
	/// and Relay_In_921 then requires that no scene-change delay is active.
	/// </summary>
	private void Relay_In_920()
	{
		bool local_Not_System_Boolean_920 = (bool)false;
		local_Not_System_Boolean_920 = local_SceneLocked_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_920.In(local_Not_System_Boolean_920);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_920_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_920.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_920_False )
		{
			Relay_In_921();
		}
		
	}
	
	private void Relay_In_921()
	{
		bool local_Not_System_Boolean_921 = (bool)false;
		local_Not_System_Boolean_921 = local_SceneChangeDelayActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921.In(local_Not_System_Boolean_921);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921_False )
		{
			// Each relay is a direct call, so Relay_In_419 and everything it chains to finish
			// before Relay_In_1000 starts.
			Relay_In_419();
			Relay_In_1000();
		}
		
	}
	
	/// <summary>
	/// Reads the client count stored under local_ClientCountKey_System_String in the
	/// local_MPCollection_System_String collection, defaulting to 0. It then decides close or abort
	/// in Relay_In_905.
	/// </summary>
	private void Relay_In_924()
	{
		string local_Key_System_String_924 = string.Empty;
		string local_Collection_System_String_924 = string.Empty;
		PersistentData.DataType local_Type_PersistentData_DataType_924 = PersistentData.DataType.Int;
		int local_Default_System_Int32_924 = (int)0;
		int local_Value_System_Int32_924 = (int)0;
		local_Key_System_String_924 = local_ClientCountKey_System_String;
		local_Collection_System_String_924 = local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_924.In(local_Key_System_String_924, local_Collection_System_String_924, local_Type_PersistentData_DataType_924, local_Default_System_Int32_924, out local_Value_System_Int32_924);
		local_ClientCount_System_Int32 = local_Value_System_Int32_924;
		
		bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_924_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_924.Out;
		
		if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_924_Out )
		{
			Relay_In_905();
		}
		
	}
	
	/// <summary>
	/// Shows PrivateMatchInviteGroup and, when the action reports Active, goes on to set the invite
	/// button's visibility in Relay_In_980.
	/// </summary>
	private void Relay_SetActive_929()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_929 = null;
		// The _previous fields here and in the other SetActive relays only record the latest
		// reference; no events are attached to these objects.
		if ( ( (Object) PrivateMatchInviteGroup_previous != (Object) PrivateMatchInviteGroup || !m_RegisteredForEvents ) )
		{
			PrivateMatchInviteGroup_previous = PrivateMatchInviteGroup;
		}
		local_Target_UnityEngine_GameObject_929 = PrivateMatchInviteGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929.SetActive(local_Target_UnityEngine_GameObject_929);
		
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929.Active;
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929_Active )
		{
			Relay_In_980();
		}
		
	}
	
	/// <summary>
	/// Hides the group. It reaches Relay_In_980 only if the action still reports its Active output
	/// after SetInActive.
	/// </summary>
	private void Relay_SetInActive_929()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_929 = null;
		if ( ( (Object) PrivateMatchInviteGroup_previous != (Object) PrivateMatchInviteGroup || !m_RegisteredForEvents ) )
		{
			PrivateMatchInviteGroup_previous = PrivateMatchInviteGroup;
		}
		local_Target_UnityEngine_GameObject_929 = PrivateMatchInviteGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929.SetInActive(local_Target_UnityEngine_GameObject_929);
		
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929.Active;
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_929_Active )
		{
			Relay_In_980();
		}
		
	}
	
	/// <summary>
	/// Shows the invite group for private matches and hides it otherwise, using the 929 relays that
	/// lead on to the button step.
	/// </summary>
	private void Relay_In_930()
	{
		bool local_Value_System_Boolean_930 = (bool)false;
		local_Value_System_Boolean_930 = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930.In(local_Value_System_Boolean_930);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930_True )
		{
			Relay_SetActive_929();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930_False )
		{
			Relay_SetInActive_929();
		}
		
	}
	
	/// <summary>
	/// Acts on the same PrivateMatchInviteGroup as Relay_SetActive_929, but with its own node and
	/// no follow-on to the invite-button step.
	/// </summary>
	private void Relay_SetActive_932()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_932 = null;
		if ( ( (Object) PrivateMatchInviteGroup_previous != (Object) PrivateMatchInviteGroup || !m_RegisteredForEvents ) )
		{
			PrivateMatchInviteGroup_previous = PrivateMatchInviteGroup;
		}
		local_Target_UnityEngine_GameObject_932 = PrivateMatchInviteGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_932.SetActive(local_Target_UnityEngine_GameObject_932);
	}
	
	private void Relay_SetInActive_932()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_932 = null;
		if ( ( (Object) PrivateMatchInviteGroup_previous != (Object) PrivateMatchInviteGroup || !m_RegisteredForEvents ) )
		{
			PrivateMatchInviteGroup_previous = PrivateMatchInviteGroup;
		}
		local_Target_UnityEngine_GameObject_932 = PrivateMatchInviteGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_932.SetInActive(local_Target_UnityEngine_GameObject_932);
	}
	
	/// <summary>
	/// For private matches, hides the invite group through the 932 node. Public matches are left
	/// unchanged here.
	/// </summary>
	private void Relay_In_934()
	{
		bool local_Value_System_Boolean_934 = (bool)false;
		local_Value_System_Boolean_934 = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_934.In(local_Value_System_Boolean_934);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_934_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_934.True;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_934_True )
		{
			Relay_SetInActive_932();
		}
		
	}
	
	/// <summary>
	/// Reads the private-match link string, defaulting to empty, from the
	/// local_MPCollection_System_String collection into local_MatchLink_System_String, then
	/// continues to Relay_In_220 on Out.
	/// </summary>
	private void Relay_In_938()
	{
		string local_Key_System_String_938 = string.Empty;
		string local_Collection_System_String_938 = string.Empty;
		PersistentData.DataType local_Type_PersistentData_DataType_938 = PersistentData.DataType.String;
		string local_Default_System_String_938 = string.Empty;
		string local_Value_System_String_938 = string.Empty;
		local_Key_System_String_938 = local_PrivateMatchLinkKey_System_String;
		local_Collection_System_String_938 = local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_938.In(local_Key_System_String_938, local_Collection_System_String_938, local_Type_PersistentData_DataType_938, local_Default_System_String_938, out local_Value_System_String_938);
		local_MatchLink_System_String = local_Value_System_String_938;
		
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_938_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_938.Out;
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_938_Out )
		{
			Relay_In_220();
		}
		
	}
	
	/// <summary>
	/// Starts a share with local_ShareMessage_System_String as the text, a fixed "share.jpg" file,
	/// local_ShareLink_System_String as the link and the private match address as the Patch
	/// argument. It has no follow-on step.
	/// </summary>
	private void Relay_In_940()
	{
		string local_Text_System_String_940 = string.Empty;
		string local_File_System_String_940 = "share.jpg";
		string local_Link_System_String_940 = string.Empty;
		string local_Patch_System_String_940 = string.Empty;
		local_Text_System_String_940 = local_ShareMessage_System_String;
		local_Link_System_String_940 = local_ShareLink_System_String;
		local_Patch_System_String_940 = local_PrivateMatchAddress_System_String;
		logic_uScriptAct_MC_Share_uScriptAct_MC_Share_940.In(local_Text_System_String_940, local_File_System_String_940, local_Link_System_String_940, local_Patch_System_String_940);
	}
	
	/// <summary>
	/// First step of the invite flow: reads the private match address from the
	/// local_MPCollection_System_String collection, defaulting to empty.
	/// </summary>
	private void Relay_In_942()
	{
		string local_Key_System_String_942 = string.Empty;
		string local_Collection_System_String_942 = string.Empty;
		PersistentData.DataType local_Type_PersistentData_DataType_942 = PersistentData.DataType.String;
		string local_Default_System_String_942 = string.Empty;
		string local_Value_System_String_942 = string.Empty;
		local_Key_System_String_942 = local_PrivateAddressKey_System_String;
		local_Collection_System_String_942 = local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_942.In(local_Key_System_String_942, local_Collection_System_String_942, local_Type_PersistentData_DataType_942, local_Default_System_String_942, out local_Value_System_String_942);
		local_PrivateMatchAddress_System_String = local_Value_System_String_942;
		
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_942_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_942.Out;
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_942_Out )
		{
			Relay_In_944();
		}
		
	}
	
	/// <summary>
	/// Stops the invite flow when the address is null or empty; only a non-empty address reaches
	/// Relay_In_988.
	/// </summary>
	private void Relay_In_944()
	{
		string local_String_System_String_944 = string.Empty;
		local_String_System_String_944 = local_PrivateMatchAddress_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_944.In(local_String_System_String_944);
		
		bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_944_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_944.False;
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_944_False )
		{
			Relay_In_988();
		}
		
	}
	
	/// <summary>
	/// Starts the invite flow (Relay_In_942) only when the last received signal equals
	/// local_InviteToMatch_System_String.
	/// </summary>
	private void Relay_In_949()
	{
		string local_A_System_String_949 = string.Empty;
		string local_B_System_String_949 = string.Empty;
		local_A_System_String_949 = local_Signal_System_String;
		local_B_System_String_949 = local_InviteToMatch_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_949.In(local_A_System_String_949, local_B_System_String_949);
		
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_949_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_949.Same;
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_949_Same )
		{
			Relay_In_942();
		}
		
	}
	
	/// <summary>
	/// Writes the same shared local_Signal_System_String as Relay_OnReceiveSignal_839 and compares
	/// it immediately, so each compare reads the value its own event just stored.
	/// </summary>
	private void Relay_OnReceiveSignal_952()
	{
		//copy variables from the event to local scope
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_952;
		Relay_In_949();
	}
	
	/// <summary>
	/// For public matches only, sends custom event 758 and then runs Relay_In_648, in that order.
	/// </summary>
	private void Relay_In_954()
	{
		bool local_Value_System_Boolean_954 = (bool)false;
		local_Value_System_Boolean_954 = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_954.In(local_Value_System_Boolean_954);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_954_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_954.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_954_False )
		{
			Relay_SendCustomEvent_758();
			Relay_In_648();
		}
		
	}
	
	private void Relay_In_956()
	{
		// Builds the countdown text by formatting the localized waiting text with
		// local_CurrentSec_System_Int32 as {0}. The literal is replaced by
		// local_WaitingText_System_String before use, so that text needs a {0} slot for the number
		// to appear. For example, 7 with "{0} Seconds until coins are tallied..." gives "7 Seconds
		// until coins are tallied...".
		string local_String_System_String_956 = "{0} Seconds until coins are tallied...";
		object[] local_Replacements_System_Object_Array_956 = new System.Object[1];
		string local_Formatted_System_String_956 = string.Empty;
		local_String_System_String_956 = local_WaitingText_System_String;
		int local_957_System_Int32 = (int)0;
		local_957_System_Int32++;
		local_Replacements_System_Object_Array_956[(int)0] = local_CurrentSec_System_Int32;
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_956.In(local_String_System_String_956, local_Replacements_System_Object_Array_956, out local_Formatted_System_String_956);
		local_StatusText_System_String = local_Formatted_System_String_956;
		
		bool logic_uScriptAct_StringFormat_uScriptAct_StringFormat_956_Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_956.Out;
		
		if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_956_Out )
		{
			Relay_In_896();
		}
		
	}
	
	/// <summary>
	/// Sets local_CurrentSec_System_Int32 to 0, so a negative remaining time is shown as 0 instead
	/// of a negative number.
	/// </summary>
	private void Relay_In_960()
	{
		int local_Int_System_Int32_960 = (int)0;
		int local_Out_System_Int32_960 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_960.In(local_Int_System_Int32_960, out local_Out_System_Int32_960);
		local_CurrentSec_System_Int32 = local_Out_System_Int32_960;
		
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_960_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_960.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_960_Out )
		{
			Relay_In_956();
		}
		
	}
	
	/// <summary>
	/// Routes startup by match type: a private match sends the status signal with "Private Match
	/// Startup" (Relay_SendSignal_968), and a public match goes to Relay_SendSignal_479.
	/// </summary>
	private void Relay_In_963()
	{
		bool local_Value_System_Boolean_963 = (bool)false;
		local_Value_System_Boolean_963 = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_963.In(local_Value_System_Boolean_963);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_963_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_963.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_963_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_963.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_963_True )
		{
			Relay_SendSignal_968();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_963_False )
		{
			Relay_SendSignal_479();
		}
		
	}
	
	/// <summary>
	/// Loads the private-match flag, defaulting to false, into local_PrivateMatch_System_Boolean,
	/// which the private and public branches in this class read. A missing key therefore takes the
	/// public path.
	/// </summary>
	private void Relay_In_966()
	{
		string local_Key_System_String_966 = string.Empty;
		string local_Collection_System_String_966 = string.Empty;
		PersistentData.DataType local_Type_PersistentData_DataType_966 = PersistentData.DataType.Bool;
		bool local_Default_System_Boolean_966 = (bool)false;
		bool local_Value_System_Boolean_966 = (bool)false;
		local_Key_System_String_966 = local_PrivateMatchKey_System_String;
		local_Collection_System_String_966 = local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_966.In(local_Key_System_String_966, local_Collection_System_String_966, local_Type_PersistentData_DataType_966, local_Default_System_Boolean_966, out local_Value_System_Boolean_966);
		local_PrivateMatch_System_Boolean = local_Value_System_Boolean_966;
		
		bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_966_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_966.Out;
		
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_966_Out )
		{
			Relay_In_963();
		}
		
	}
	
	/// <summary>
	/// Sends local_SetStatus_System_String with the startup text to a null target, then continues
	/// to Relay_SendSignal_156.
	/// </summary>
	private void Relay_SendSignal_968()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_968 = null;
		string local_Signal_System_String_968 = string.Empty;
		string local_Text_System_String_968 = "Private Match Startup";
		local_Signal_System_String_968 = local_SetStatus_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_968.SendSignal(local_Target_UnityEngine_GameObject_968, local_Signal_System_String_968, local_Text_System_String_968);
		
		bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_968_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_968.Out;
		
		if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_968_Out )
		{
			Relay_SendSignal_156();
		}
		
	}
	
	/// <summary>
	/// Raises a "Display Prompt" custom event to all listeners, with the two target names as its
	/// string list. The array already holds two entries, so the resize guard with a counter of 0
	/// leaves it unchanged.
	/// </summary>
	private void Relay_SendCustomEvent_970()
	{
		string local_EventName_System_String_970 = "Display Prompt";
		string[] local_TargetList_System_String_Array_970 = new System.String[2]{"Private Match Failed","Exit Match"};
		uScriptCustomEvent.SendGroup local_SendOptions_uScriptCustomEvent_SendGroup_970 = uScriptCustomEvent.SendGroup.All;
		UnityEngine.GameObject local_SenderOverride_UnityEngine_GameObject_970 = null;
		int local_971_System_Int32 = 0;
		if ( null == local_TargetList_System_String_Array_970 || local_TargetList_System_String_Array_970.Length < local_971_System_Int32 ) 
		{
			System.Array.Resize<System.String>( ref local_TargetList_System_String_Array_970, local_971_System_Int32 );
		}
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_970.SendCustomEvent(local_EventName_System_String_970, local_TargetList_System_String_Array_970, local_SendOptions_uScriptCustomEvent_SendGroup_970, local_SenderOverride_UnityEngine_GameObject_970);
	}
	
	/// <summary>
	/// Shows the failure prompt only for private matches; a false flag ends the chain here.
	/// </summary>
	private void Relay_In_971()
	{
		bool local_Value_System_Boolean_971 = (bool)false;
		local_Value_System_Boolean_971 = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_971.In(local_Value_System_Boolean_971);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_971_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_971.True;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_971_True )
		{
			Relay_SendCustomEvent_970();
		}
		
	}
	
	/// <summary>
	/// Reads the share-support flag from the local_Settings_System_String collection, defaulting to
	/// false, then continues to Relay_In_1021.
	/// </summary>
	private void Relay_In_974()
	{
		string local_Key_System_String_974 = string.Empty;
		string local_Collection_System_String_974 = string.Empty;
		PersistentData.DataType local_Type_PersistentData_DataType_974 = PersistentData.DataType.Bool;
		bool local_Default_System_Boolean_974 = (bool)false;
		bool local_Value_System_Boolean_974 = (bool)false;
		local_Key_System_String_974 = local_MegacoolKey_System_String;
		local_Collection_System_String_974 = local_Settings_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_974.In(local_Key_System_String_974, local_Collection_System_String_974, local_Type_PersistentData_DataType_974, local_Default_System_Boolean_974, out local_Value_System_Boolean_974);
		local_MegacoolSupported_System_Boolean = local_Value_System_Boolean_974;
		
		bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_974_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_974.Out;
		
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_974_Out )
		{
			Relay_In_1021();
		}
		
	}
	
	/// <summary>
	/// Chooses the share path: when sharing is supported, Relay_In_940 starts the share with the
	/// message and private address; otherwise the chain goes to Relay_In_1034.
	/// </summary>
	private void Relay_In_978()
	{
		bool local_Value_System_Boolean_978 = (bool)false;
		local_Value_System_Boolean_978 = local_MegacoolSupported_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978.In(local_Value_System_Boolean_978);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978_True )
		{
			Relay_In_940();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978_False )
		{
			Relay_In_1034();
		}
		
	}
	
	/// <summary>
	/// Shows or hides PrivateMatchInviteButton according to
	/// local_InviteButtonSupported_System_Boolean.
	/// </summary>
	private void Relay_In_980()
	{
		bool local_Value_System_Boolean_980 = (bool)false;
		local_Value_System_Boolean_980 = local_InviteButtonSupported_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980.In(local_Value_System_Boolean_980);
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980_True )
		{
			Relay_SetActive_986();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980_False )
		{
			Relay_SetInActive_986();
		}
		
	}
	
	/// <summary>
	/// Loads the localized share message from the key in local_982_System_String into
	/// local_ShareMessage_System_String, which Relay_In_940 uses as its text, then picks the share
	/// path in Relay_In_978. As in Relay_In_891, the array guards leave both arrays as created.
	/// </summary>
	private void Relay_In_981()
	{
		string[] local_Keys_System_String_1D_Array_981 = new System.String[1];
		string local_Value_System_String_981 = string.Empty;
		string[] local_Args_System_String_1D_Array_981 = new System.String[0];
		int local_981_System_Int32 = 0;
		local_981_System_Int32++;
		int local_983_System_Int32 = 0; 
		if ( null == local_Keys_System_String_1D_Array_981 || local_Keys_System_String_1D_Array_981.Length < local_981_System_Int32 ) 
		{
			System.Array.Resize<System.String>( ref local_Keys_System_String_1D_Array_981, local_981_System_Int32 );
		}
		local_Keys_System_String_1D_Array_981[local_983_System_Int32++] = local_982_System_String;
		int local_984_System_Int32 = 0;
		if ( null == local_Args_System_String_1D_Array_981 || local_Args_System_String_1D_Array_981.Length < local_984_System_Int32 ) 
		{
			System.Array.Resize<System.String>( ref local_Args_System_String_1D_Array_981, local_984_System_Int32 );
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_981.In(local_Keys_System_String_1D_Array_981, out local_Value_System_String_981, out local_Args_System_String_1D_Array_981);
		local_ShareMessage_System_String = local_Value_System_String_981;
		
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_981_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_981.Out;
		
		if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_981_Out )
		{
			Relay_In_978();
		}
		
	}
	
	/// <summary>
	/// Shows the invite button with no follow-on step.
	/// </summary>
	private void Relay_SetActive_986()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_986 = null;
		if ( ( (Object) PrivateMatchInviteButton_previous != (Object) PrivateMatchInviteButton || !m_RegisteredForEvents ) )
		{
			PrivateMatchInviteButton_previous = PrivateMatchInviteButton;
		}
		local_Target_UnityEngine_GameObject_986 = PrivateMatchInviteButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_986.SetActive(local_Target_UnityEngine_GameObject_986);
	}
	
	/// <summary>
	/// Hides the invite button with no follow-on step.
	/// </summary>
	private void Relay_SetInActive_986()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject_986 = null;
		if ( ( (Object) PrivateMatchInviteButton_previous != (Object) PrivateMatchInviteButton || !m_RegisteredForEvents ) )
		{
			PrivateMatchInviteButton_previous = PrivateMatchInviteButton;
		}
		local_Target_UnityEngine_GameObject_986 = PrivateMatchInviteButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_986.SetInActive(local_Target_UnityEngine_GameObject_986);
	}
}
