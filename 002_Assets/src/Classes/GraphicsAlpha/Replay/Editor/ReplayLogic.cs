/*
 * Runs a node graph that, once its owner object starts, checks whether replay recording is
 * supported and then picks settings from the current quality level and runtime platform. Start-up
 * and the ready-for-recording event both lead to Relay_In_1. Relay_In_1 stores the quality level
 * and the platform in fields that the comparison relays read afterwards, so those stores must
 * happen before the comparisons. The results are calls to uScriptAct_SetReplayPerformanceFlags and
 * writes of false under the "ReplayRecording" persistent key. SetParent binds every node and
 * connection to one GameObject, and the Unity lifecycle methods add and remove event subscriptions
 * on that object's listener components.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Replay Settings","")]
public class ReplaySettings : uScriptLogic
{
	/// <summary>
	/// Set by SetParent. SyncUnityHooks copies it into an owner connection when that connection is
	/// null or events are not yet registered.
	/// </summary>
	GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True after Start or OnEnable and false after OnDisable. While it is true and the connections
	/// are set, SyncUnityHooks and RegisterForUnityHooks skip subscribing, so the handlers are not
	/// added a second time.
	/// </summary>
	bool m_RegisteredForEvents;
	
	#region Variables
		/// <summary>
		/// Constants compared against the detected platform: Relay_In_11 uses the Android one and
		/// Relay_In_55 the IPhonePlayer one.
		/// </summary>
		UnityEngine.RuntimePlatform local_51_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
		UnityEngine.RuntimePlatform local_54_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
		UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
		/// <summary>
		/// Written by Relay_In_1 and read by Relay_In_13, Relay_In_0 and Relay_In_60. It stays 0
		/// until Relay_In_1 first runs.
		/// </summary>
		int local_QualityLevel_System_Int32;
		/// <summary>
		/// Key passed to every SetPersistentDataBool node. All three writes use it with the value
		/// false.
		/// </summary>
		System.String local_ReplayEnabled_System_String = "ReplayRecording";
		/// <summary>
		/// Last status received from any of the three replay events. Only the ready-for-recording
		/// path acts on it.
		/// </summary>
		bool local_Status_System_Boolean;
		/// <summary>
		/// All three connections are set to parentGameObject. 18 carries the start events, 20 the
		/// replay events, and 25 is the object kept across scene loads.
		/// </summary>
		GameObject owner_Connection_18;
		GameObject owner_Connection_20;
		GameObject owner_Connection_25;
	#endregion
	
	//--logic nodes
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
		uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1 = new uScriptAct_QualitySettingsGetLevel();
		uScriptAct_SetReplayPerformanceFlags logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_2 = new uScriptAct_SetReplayPerformanceFlags();
		uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3 = new uScriptAct_GetRuntimePlatform();
		uScriptAct_SetReplayPerformanceFlags logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_6 = new uScriptAct_SetReplayPerformanceFlags();
		uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7 = new uScriptAct_SetPersistentDataBool();
		uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_10 = new uScriptAct_SetPersistentDataBool();
		uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11 = new uScriptCon_ComparePlatformEquality();
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt();
		uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16 = new uScriptCon_IsReplaySupported();
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
		uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24 = new uScriptAct_DontDestroyOnLoad();
		uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55 = new uScriptCon_ComparePlatformEquality();
		uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59 = new uScriptAct_SetPersistentDataBool();
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
	
	//--local event vars
		bool event_UnityEngine_GameObject_Status_19;
	
	
	#region Functions
	
		/// <summary>
		/// Subscribed in SyncUnityHooks or RegisterForUnityHooks; these handlers only forward to
		/// the matching Relay_ methods.
		/// </summary>
		void Instance_uScriptStart_17(object o, System.EventArgs e)
		{
			Relay_uScriptStart_17();
		}
		
		void Instance_uScriptLateStart_17(object o, System.EventArgs e)
		{
			Relay_uScriptLateStart_17();
		}
		
		/// <summary>
		/// Each replay handler copies the status before relaying, so the relay reads the value that
		/// came with this event.
		/// </summary>
		void Instance_ReadyForRecordingEvent_19(object o, uScript_Everyplay.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_Status_19 = e.Status;
			Relay_ReadyForRecordingEvent_19();
		}
		
		void Instance_RecordingStartedEvent_19(object o, uScript_Everyplay.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_Status_19 = e.Status;
			Relay_RecordingStartedEvent_19();
		}
		
		void Instance_RecordingStoppedEvent_19(object o, uScript_Everyplay.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_Status_19 = e.Status;
			Relay_RecordingStoppedEvent_19();
		}
		
		/// <summary>
		/// Reached only on Android. A level below 5 writes false under the key: level 4 writes,
		/// level 5 does nothing.
		/// </summary>
		void Relay_In_0()
		{
			int value = local_QualityLevel_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(value, 5);
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThan )
			{
				Relay_In_7();
			}
		}
		
		/// <summary>
		/// Re-evaluation entry point, reached from start-up when replay is supported and from
		/// Relay_In_22. The level must be stored before Relay_In_13 and Relay_In_3 run, because
		/// both read the field instead of taking an argument.
		/// </summary>
		void Relay_In_1()
		{
			int level = 0;
			logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1.In(out level);
			local_QualityLevel_System_Int32 = level;
			if ( logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1.Out )
			{
				// Performance flags are set first, then the platform checks run. Both branches
				// execute; they are not alternatives.
				Relay_In_13();
				Relay_In_3();
			}
		}
		
		/// <summary>
		/// Chosen by Relay_In_13 when the level is 3 or lower. Relay_In_6 handles higher levels
		/// with (false, false).
		/// </summary>
		void Relay_In_2()
		{
			logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_2.In(true, false);
		}
		
		/// <summary>
		/// Stores the platform before Relay_In_11 and Relay_In_55 compare it. The two targets
		/// differ, so at most one of them can match.
		/// </summary>
		void Relay_In_3()
		{
			UnityEngine.RuntimePlatform platform = default(UnityEngine.RuntimePlatform);
			logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.In(out platform);
			local_Platform_UnityEngine_RuntimePlatform = platform;
			if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.Out )
			{
				Relay_In_11();
				Relay_In_55();
			}
		}
		
		void Relay_In_6()
		{
			logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_6.In(false, false);
		}
		
		/// <summary>
		/// Relay_In_7, Relay_In_10 and Relay_In_59 make the same call on separate node instances.
		/// They differ only in which branch reaches them.
		/// </summary>
		void Relay_In_7()
		{
			string key = local_ReplayEnabled_System_String;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.In(key, "Default", default(PersistentData.DataType), false);
		}
		
		void Relay_In_10()
		{
			string key = local_ReplayEnabled_System_String;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_10.In(key, "Default", default(PersistentData.DataType), false);
		}
		
		void Relay_In_11()
		{
			UnityEngine.RuntimePlatform current = local_Platform_UnityEngine_RuntimePlatform;
			UnityEngine.RuntimePlatform target = local_51_UnityEngine_RuntimePlatform;
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11.In(current, target);
			if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11.EqualTo )
			{
				Relay_In_0();
			}
		}
		
		/// <summary>
		/// Splits at 3. For level 4, GreaterThan holds and the flags become (false, false). For
		/// level 3, LessThanOrEqualTo holds and the flags become (true, false).
		/// </summary>
		void Relay_In_13()
		{
			int value = local_QualityLevel_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(value, 3);
			bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThan;
			bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThanOrEqualTo;
			if ( greaterThan )
			{
				Relay_In_6();
			}
			if ( lessThanOrEqualTo )
			{
				Relay_In_2();
			}
		}
		
		/// <summary>
		/// When replay is not supported, only the persistent write through Relay_In_10 happens.
		/// There is no quality or platform read and no flag call.
		/// </summary>
		void Relay_In_16()
		{
			logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.In();
			bool supported = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.True;
			bool notSupported = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.False;
			if ( supported )
			{
				Relay_In_1();
			}
			if ( notSupported )
			{
				Relay_In_10();
			}
		}
		
		/// <summary>
		/// The support check runs before the owner is marked with DontDestroyOnLoad. Neither step
		/// reads anything the other writes.
		/// </summary>
		void Relay_uScriptStart_17()
		{
			Relay_In_16();
			Relay_In_24();
		}
		
		void Relay_uScriptLateStart_17()
		{
		}
		
		/// <summary>
		/// Only this event can re-run the evaluation. The started and stopped events update the
		/// status and stop there.
		/// </summary>
		void Relay_ReadyForRecordingEvent_19()
		{
			local_Status_System_Boolean = event_UnityEngine_GameObject_Status_19;
			Relay_In_22();
		}
		
		void Relay_RecordingStartedEvent_19()
		{
			local_Status_System_Boolean = event_UnityEngine_GameObject_Status_19;
		}
		
		void Relay_RecordingStoppedEvent_19()
		{
			local_Status_System_Boolean = event_UnityEngine_GameObject_Status_19;
		}
		
		/// <summary>
		/// A false status changes nothing. A true status re-enters Relay_In_1, so the flags call
		/// and persistent writes repeat every time the event arrives with true.
		/// </summary>
		void Relay_In_22()
		{
			bool status = local_Status_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(status);
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True )
			{
				Relay_In_1();
			}
		}
		
		/// <summary>
		/// Uses owner_Connection_25, which holds the parent object once SetParent or SyncUnityHooks
		/// has run. It is wrapped in an array because the node takes a list of objects.
		/// </summary>
		void Relay_In_24()
		{
			UnityEngine.Object[] targets = new UnityEngine.Object[] { owner_Connection_25 };
			logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24.In(targets);
		}
		
		void Relay_In_55()
		{
			UnityEngine.RuntimePlatform current = local_Platform_UnityEngine_RuntimePlatform;
			UnityEngine.RuntimePlatform target = local_54_UnityEngine_RuntimePlatform;
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.In(current, target);
			if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.EqualTo )
			{
				Relay_In_60();
			}
		}
		
		void Relay_In_59()
		{
			string key = local_ReplayEnabled_System_String;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.In(key, "Default", default(PersistentData.DataType), false);
		}
		
		/// <summary>
		/// Reached only on IPhonePlayer, with a lower threshold than Android. Level 3 writes false
		/// and level 4 does not, whereas Android still writes at level 4.
		/// </summary>
		void Relay_In_60()
		{
			int value = local_QualityLevel_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(value, 4);
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThan )
			{
				Relay_In_59();
			}
		}
		
	#endregion
		
	#region Unity Methods
		/// <summary>
		/// Runs from Start. Each block acts when its connection is null or events are not
		/// registered yet. It binds the connection to parentGameObject, adds the listener component
		/// if the object lacks one, then subscribes. If OnEnable already set m_RegisteredForEvents
		/// and the connections, it does nothing.
		/// </summary>
		void SyncUnityHooks()
		{
			if ( null == owner_Connection_18 || false == m_RegisteredForEvents )
			{
				owner_Connection_18 = parentGameObject;
				if ( null != owner_Connection_18 )
				{
					uScript_Global ownerListener = (uScript_Global)owner_Connection_18.GetComponent( typeof( uScript_Global ) );
					if ( null == ownerListener ) { ownerListener = (uScript_Global)owner_Connection_18.AddComponent( typeof( uScript_Global ) ); }
					if ( null != ownerListener )
					{
						ownerListener.uScriptStart += Instance_uScriptStart_17;
						ownerListener.uScriptLateStart += Instance_uScriptLateStart_17;
					}
				}
			}
			if ( null == owner_Connection_20 || false == m_RegisteredForEvents )
			{
				owner_Connection_20 = parentGameObject;
				if ( null != owner_Connection_20 )
				{
					uScript_Everyplay ownerListener = (uScript_Everyplay)owner_Connection_20.GetComponent( typeof( uScript_Everyplay ) );
					if ( null == ownerListener ) { ownerListener = (uScript_Everyplay)owner_Connection_20.AddComponent( typeof( uScript_Everyplay ) ); }
					if ( null != ownerListener )
					{
						ownerListener.ReadyForRecordingEvent += Instance_ReadyForRecordingEvent_19;
						ownerListener.RecordingStartedEvent += Instance_RecordingStartedEvent_19;
						ownerListener.RecordingStoppedEvent += Instance_RecordingStoppedEvent_19;
					}
				}
			}
			if ( null == owner_Connection_25 || false == m_RegisteredForEvents )
			{
				owner_Connection_25 = parentGameObject;
			}
		}
		
		/// <summary>
		/// Called from OnEnable, which Unity runs before Start. It relies on connections set by
		/// SetParent; if they are still null it does nothing, leaving subscription to
		/// SyncUnityHooks.
		/// </summary>
		void RegisterForUnityHooks()
		{
			if ( false == m_RegisteredForEvents && null != owner_Connection_18 )
			{
				uScript_Global ownerListener = (uScript_Global)owner_Connection_18.GetComponent( typeof( uScript_Global ) );
				if ( null == ownerListener ) { ownerListener = (uScript_Global)owner_Connection_18.AddComponent( typeof( uScript_Global ) ); }
				if ( null != ownerListener )
				{
					ownerListener.uScriptStart += Instance_uScriptStart_17;
					ownerListener.uScriptLateStart += Instance_uScriptLateStart_17;
				}
			}
			if ( false == m_RegisteredForEvents && null != owner_Connection_20 )
			{
				uScript_Everyplay ownerListener = (uScript_Everyplay)owner_Connection_20.GetComponent( typeof( uScript_Everyplay ) );
				if ( null == ownerListener ) { ownerListener = (uScript_Everyplay)owner_Connection_20.AddComponent( typeof( uScript_Everyplay ) ); }
				if ( null != ownerListener )
				{
					ownerListener.ReadyForRecordingEvent += Instance_ReadyForRecordingEvent_19;
					ownerListener.RecordingStartedEvent += Instance_RecordingStartedEvent_19;
					ownerListener.RecordingStoppedEvent += Instance_RecordingStoppedEvent_19;
				}
			}
		}
		/// <summary>
		/// Removes the handlers without adding components. The connections stay set, so a later
		/// OnEnable can subscribe again.
		/// </summary>
		void UnregisterEventListeners()
		{
			if ( null != owner_Connection_18 )
			{
				uScript_Global ownerListener = (uScript_Global)owner_Connection_18.GetComponent( typeof( uScript_Global ) );
				if ( null != ownerListener )
				{
					ownerListener.uScriptStart -= Instance_uScriptStart_17;
					ownerListener.uScriptLateStart -= Instance_uScriptLateStart_17;
				}
			}
			if ( null != owner_Connection_20 )
			{
				uScript_Everyplay ownerListener = (uScript_Everyplay)owner_Connection_20.GetComponent( typeof( uScript_Everyplay ) );
				if ( null != ownerListener )
				{
					ownerListener.ReadyForRecordingEvent -= Instance_ReadyForRecordingEvent_19;
					ownerListener.RecordingStartedEvent -= Instance_RecordingStartedEvent_19;
					ownerListener.RecordingStoppedEvent -= Instance_RecordingStoppedEvent_19;
				}
			}
		}
		/// <summary>
		/// Must run before the object is enabled so that RegisterForUnityHooks finds the
		/// connections. Every node receives the same parent.
		/// </summary>
		public override void SetParent(GameObject g) 
		{
			parentGameObject = g;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
			logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1.SetParent(g);
			logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_2.SetParent(g);
			logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.SetParent(g);
			logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_6.SetParent(g);
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.SetParent(g);
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_10.SetParent(g);
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
			logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
			logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24.SetParent(g);
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.SetParent(g);
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
			owner_Connection_18 = parentGameObject;
			owner_Connection_20 = parentGameObject;
			owner_Connection_25 = parentGameObject;
		}
		public void Awake()
		{
		}
		
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Clearing the flag lets the next OnEnable or Start subscribe again.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		public void OnDestroy()
		{
		}
		
	#endregion
	
}
