/*
 * Declares the state of a serializable partial class derived from uScriptLogic, which its
 * attributes list under the "Graphs" node path with a display name. The fields fall into four
 * groups: owner GameObject slots, public inputs, private variables and event payload slots. Fields
 * typed as UnityEngine.Networking readers and writers sit beside plain numbers, flags and
 * GameObject references. Each GameObject-typed input and local variable has a matching _previous
 * field. Bools, numbers, readers and writers have no such partner.
 */
using System;
#pragma warning disable 0162  // Unreachable code
#pragma warning disable 0219  // Variable assigned but never used
#pragma warning disable 0414  // Private member assigned but not used member
#pragma warning disable 0067  // Private event never used
#pragma warning disable 0168  // Caught exception never thrown

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Hovercraft Network Instance Movement", "")]
public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
	// Owner Nodes
	private UnityEngine.GameObject owner_Connection_10 = null;
	/// <summary>
	/// The owner connection fields, counting the one before this, number 28. All start null and
	/// differ only in their trailing number.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_12 = null;
	private UnityEngine.GameObject owner_Connection_14 = null;
	private UnityEngine.GameObject owner_Connection_33 = null;
	private UnityEngine.GameObject owner_Connection_64 = null;
	private UnityEngine.GameObject owner_Connection_81 = null;
	private UnityEngine.GameObject owner_Connection_102 = null;
	private UnityEngine.GameObject owner_Connection_107 = null;
	private UnityEngine.GameObject owner_Connection_113 = null;
	private UnityEngine.GameObject owner_Connection_161 = null;
	private UnityEngine.GameObject owner_Connection_166 = null;
	private UnityEngine.GameObject owner_Connection_202 = null;
	private UnityEngine.GameObject owner_Connection_277 = null;
	private UnityEngine.GameObject owner_Connection_375 = null;
	private UnityEngine.GameObject owner_Connection_394 = null;
	private UnityEngine.GameObject owner_Connection_403 = null;
	private UnityEngine.GameObject owner_Connection_407 = null;
	private UnityEngine.GameObject owner_Connection_417 = null;
	private UnityEngine.GameObject owner_Connection_427 = null;
	private UnityEngine.GameObject owner_Connection_443 = null;
	private UnityEngine.GameObject owner_Connection_512 = null;
	private UnityEngine.GameObject owner_Connection_521 = null;
	private UnityEngine.GameObject owner_Connection_551 = null;
	private UnityEngine.GameObject owner_Connection_571 = null;
	private UnityEngine.GameObject owner_Connection_586 = null;
	private UnityEngine.GameObject owner_Connection_676 = null;
	private UnityEngine.GameObject owner_Connection_722 = null;
	private UnityEngine.GameObject owner_Connection_733 = null;
	
	// Properties
	
	public UnityEngine.GameObject ClientMessageHandler;
	/// <summary>
	/// Each _previous field has the same type as its property and starts unset. The same pairing
	/// holds for every GameObject property and every GameObject local below, so a new GameObject
	/// field stays consistent with the rest only if it gets a partner too.
	/// </summary>
	private UnityEngine.GameObject ClientMessageHandler_previous;
	
	public UnityEngine.GameObject PlatformRayCastNode;
	private UnityEngine.GameObject PlatformRayCastNode_previous;
	
	public UnityEngine.GameObject Model;
	private UnityEngine.GameObject Model_previous;
	
	/// <summary>
	/// TrackSplineSupport is the only public property that is not a GameObject and the only one
	/// without a _previous partner. With no initializer it starts false.
	/// </summary>
	public bool TrackSplineSupport;
	
	public UnityEngine.GameObject ServerMessageHandler;
	private UnityEngine.GameObject ServerMessageHandler_previous;
	
	// Variables
	private UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Neither the uScript_GUI listener nor the registration flag has an initializer, so by C#
	/// field defaults they start null and false.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;
	
	/// <summary>
	/// The numbered locals carry a number instead of a descriptive word. Of the seven, 595 is the
	/// only bool and the other six are floats, all starting at zero or false.
	/// </summary>
	private float local_300_System_Single = (float)0;
	private float local_431_System_Single = (float)0;
	private float local_479_System_Single = (float)0;
	private bool local_595_System_Boolean = (bool)false;
	private float local_596_System_Single = (float)0;
	private float local_660_System_Single = (float)0;
	private float local_680_System_Single = (float)0;
	private bool local_BypassUpdate_System_Boolean = (bool)false;
	private int local_ByteData_System_Int32 = (int)0;
	private int local_DirtyBit_System_Int32 = (int)0;
	private float local_Distance_System_Single = (float)0;
	private float local_DistanceDelta_System_Single = (float)0;
	private float local_DistanceTotal_System_Single = (float)0;
	private float local_DistToPlatform_System_Single = (float)0;
	/// <summary>
	/// FixedDelta is one of only four locals with a nonzero start. The others are Initial (true),
	/// InterpMax (0.5) and InterpTime (0.1).
	/// </summary>
	private float local_FixedDelta_System_Single = (float)0.02;
	private float local_FloatData_System_Single = (float)0;
	private bool local_FromClient_System_Boolean = (bool)false;
	private bool local_HasMovementData_System_Boolean = (bool)false;
	private int local_HovercraftRespawnId_System_Int32 = (int)0;
	/// <summary>
	/// Initial is the only boolean local here that starts true. Every other flag starts false.
	/// </summary>
	private bool local_Initial_System_Boolean = (bool)true;
	private int local_IntData_System_Int32 = (int)0;
	private float local_Interp_System_Single = (float)0;
	/// <summary>
	/// InterpMax starts at five times InterpTime: 0.5 / 0.1 = 5.
	/// </summary>
	private float local_InterpMax_System_Single = (float)0.5;
	private float local_InterpTime_System_Single = (float)0.1;
	private bool local_IsLocalPlayer_System_Boolean = (bool)false;
	private float local_LastUpdateTime_System_Single = (float)0;
	/// <summary>
	/// The GameObject locals use default(GameObject), which is null. That matches the explicit null
	/// on their _previous partners, so each pair starts equal.
	/// </summary>
	private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_LocalHovercraftTrack_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_LocalHovercraftTrack_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_LocalUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_LocalUpdate_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Time-like values are split by type. MessageTime, SendTime and Timestamp are ints, while
	/// LastUpdateTime, UpdateTime and PredictTime are floats. An int goes into a float implicitly,
	/// but a float stored into one of these ints needs an explicit cast, which truncates toward
	/// zero, so 1.9 becomes 1.
	/// </summary>
	private int local_MessageTime_System_Int32 = (int)0;
	private int local_MessageType_System_Int32 = (int)0;
	private int local_MoveUpdateId_System_Int32 = (int)0;
	/// <summary>
	/// NetDelay is a float and NetDelayMS is an int, kept as separate fields. Both start at zero,
	/// so neither is derived from the other at construction.
	/// </summary>
	private float local_NetDelay_System_Single = (float)0;
	private int local_NetDelayMS_System_Int32 = (int)0;
	private bool local_OverSurface_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject_previous = null;
	private float local_PositionalDelta_System_Single = (float)0;
	private float local_PredictAngle_System_Single = (float)0;
	private float local_PredictTime_System_Single = (float)0;
	private float local_RadToDegree_System_Single = (float)0;
	private float local_Range_System_Single = (float)0;
	private UnityEngine.GameObject local_RayCastNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_RayCastNode_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The reader starts null. A read through it before it is assigned throws a
	/// NullReferenceException.
	/// </summary>
	private UnityEngine.Networking.NetworkReader local_Reader_UnityEngine_Networking_NetworkReader = default(UnityEngine.Networking.NetworkReader);
	private UnityEngine.GameObject local_RemoteUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_RemoteUpdate_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_Segment_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous = null;
	private int local_SendTime_System_Int32 = (int)0;
	private float local_SignalFloat_System_Single = (float)0;
	private int local_SignalInt_System_Int32 = (int)0;
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject_previous = null;
	private float local_Speed_System_Single = (float)0;
	private float local_SpeedDelta_System_Single = (float)0;
	private float local_SplineLength_System_Single = (float)0;
	private float local_SplineParam_System_Single = (float)0;
	/// <summary>
	/// StationaryUpdateCount is the only counter-like int among the locals, and it starts at 0.
	/// </summary>
	private int local_StationaryUpdateCount_System_Int32 = (int)0;
	private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
	private bool local_SurfaceChanged_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Timestamp is an int, like the event Timestamp fields below, so values copy between them with
	/// no conversion.
	/// </summary>
	private int local_Timestamp_System_Int32 = (int)0;
	private float local_UpdateDelta_System_Single = (float)0;
	private UnityEngine.GameObject local_UpdateSegment_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_UpdateSegment_UnityEngine_GameObject_previous = null;
	private float local_UpdateTime_System_Single = (float)0;
	private float local_VelocityMag_System_Single = (float)0;
	/// <summary>
	/// The writer, like the reader, starts null and must be assigned before any write goes through
	/// it.
	/// </summary>
	private UnityEngine.Networking.NetworkWriter local_Writer_UnityEngine_Networking_NetworkWriter = default(UnityEngine.Networking.NetworkWriter);
	// Events
	private bool logic_uScriptAct_Delay_DrivenDelay_25 = (bool)false;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_21 = default(UnityEngine.GameObject);
	/// <summary>
	/// Event fields are grouped by trailing number. The _32 group holds four values side by side: a
	/// writer, a reader, an initial-state flag and a dirty-bits int.
	/// </summary>
	private UnityEngine.Networking.NetworkWriter event_UnityEngine_GameObject_Writer_32 = default(UnityEngine.Networking.NetworkWriter);
	private UnityEngine.Networking.NetworkReader event_UnityEngine_GameObject_Reader_32 = default(UnityEngine.Networking.NetworkReader);
	private bool event_UnityEngine_GameObject_InitialState_32 = (bool)false;
	private int event_UnityEngine_GameObject_DirtyBits_32 = (int)0;
	/// <summary>
	/// Payload type varies by number: EventData_41 is a float, EventData_21 and EventData_216 are
	/// GameObjects, and EventData_255 and EventData_401 are ints.
	/// </summary>
	private float event_UnityEngine_GameObject_EventData_41 = (float)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_216 = default(UnityEngine.GameObject);
	private int event_UnityEngine_GameObject_EventData_255 = (int)0;
	private int event_UnityEngine_GameObject_EventData_401 = (int)0;
	/// <summary>
	/// The 508 group has the same shape as the 566 group below: an int Type, a GameObject Target
	/// and an int Timestamp.
	/// </summary>
	private int event_UnityEngine_GameObject_Type_508 = (int)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Target_508 = default(UnityEngine.GameObject);
	private int event_UnityEngine_GameObject_Timestamp_508 = (int)0;
	private int event_UnityEngine_GameObject_Type_566 = (int)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Target_566 = default(UnityEngine.GameObject);
	/// <summary>
	/// Like every Timestamp field here, this one is an int starting at 0, so its values fit
	/// local_Timestamp without a cast.
	/// </summary>
	private int event_UnityEngine_GameObject_Timestamp_566 = (int)0;
}
