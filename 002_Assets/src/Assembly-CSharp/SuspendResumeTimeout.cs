/*
 * Init stores the keys, collections, data types and timeout in private fields and subscribes once
 * to the pause component on the parent object. Each pause notification then either records times
 * or checks the stored disconnect time. SetParent must run before Init, because without a parent
 * no subscription is made and nothing fires. OnDestroy removes the subscription.
 */
using System;
using UnityEngine;

// The nested graph that tells its callers (PauseMenu, PreGameLobby) whether a session outlived a suspension of the
// app: once Init, each time the app is paused it persists the suspend time and the disconnect time (the suspend time
// plus Timeout seconds); when the app resumes, Exipred fires if the disconnect time has passed, else Valid.
[Serializable][NodePath("Graphs")]
[FriendlyNameAttribute("Suspend Resume Timeout", "")]
public class SuspendResumeTimeout : uScriptLogic
{
	public SuspendResumeTimeout () {}
	public event uScriptEventHandler Exipred;
	public event uScriptEventHandler Valid;
	private UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Guards against subscribing twice; it stays false if Init ran with no parent, so a later Init
	/// can still subscribe.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	private System.String local_DisconnectTimeKey_System_String = (System.String)"";
	private System.String local_DisconnectCollection_System_String = (System.String)"";
	private PersistentData.DataType local_DisconnectDataType_PersistentData_DataType = PersistentData.DataType.Persistent;
	private System.String local_SuspendTimeKey_System_String = (System.String)"";
	private System.String local_SuspendCollection_System_String = (System.String)"";
	private PersistentData.DataType local_SuspendDataType_PersistentData_DataType = PersistentData.DataType.Persistent;
	private System.Int32 local_Timeout_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Last HasPaused flag from the pause component: true when the app is suspended, false when it
	/// resumes.
	/// </summary>
	private System.Boolean event_UnityEngine_GameObject_HasPaused_1 = (bool)false;
	uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_2 = new uScriptAct_SetPersistentDataTime( );
	uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_3 = new uScriptAct_SetPersistentDataTime( );
	uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4 = new uScriptAct_GetPersistentDataTime( );

	public void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_2.SetParent(g);
		logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_3.SetParent(g);
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.SetParent(g);
	}
	public void Awake() {}
	public void Start() {}
	public void OnEnable() {}
	public void OnDisable() {}
	public void Update() {}
	public void OnDestroy()
	{
		// Unsubscribes only if Init subscribed, looking the component up again since no reference
		// to it is kept.
		if ( null != parentGameObject && true == m_RegisteredForEvents )
		{
			uScript_ApplicationPause component = parentGameObject.GetComponent<uScript_ApplicationPause>();
			if ( null != component )
			{
				component.PausedEvent -= Instance_PausedEvent_1;
			}
		}
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Calling Init again replaces the stored settings, which the next pause or resume uses, but
	/// adds no second handler.
	/// </summary>
	public void Init(System.String DisconnectTimeKey, System.String DisconnectCollection, PersistentData.DataType DisconnectDataType, System.String SuspendTimeKey, System.String SuspendCollection, PersistentData.DataType SuspendDataType, System.Int32 Timeout)
	{
		local_DisconnectTimeKey_System_String = DisconnectTimeKey;
		local_DisconnectCollection_System_String = DisconnectCollection;
		local_DisconnectDataType_PersistentData_DataType = DisconnectDataType;
		local_SuspendTimeKey_System_String = SuspendTimeKey;
		local_SuspendCollection_System_String = SuspendCollection;
		local_SuspendDataType_PersistentData_DataType = SuspendDataType;
		local_Timeout_System_Int32 = Timeout;
		if ( null != parentGameObject && false == m_RegisteredForEvents )
		{
			uScript_ApplicationPause component = parentGameObject.GetComponent<uScript_ApplicationPause>();
			if ( null == component )
			{
				// Adds the pause component when the parent has none, so Init works on an object
				// without one.
				component = parentGameObject.AddComponent<uScript_ApplicationPause>();
			}
			if ( null != component )
			{
				component.PausedEvent += Instance_PausedEvent_1;
			}
			m_RegisteredForEvents = true;
		}
	}

	void Instance_PausedEvent_1(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_1 = e.HasPaused;
		Relay_PausedEvent_1();
	}

	void Relay_PausedEvent_1()
	{
		if ( true == event_UnityEngine_GameObject_HasPaused_1 )
		{
			Relay_In_2();
		}
		else
		{
			Relay_In_4();
		}
	}

	void Relay_In_2()
	{
		// On suspend, writes the current time with zero offset under the suspend key, then chains
		// to the disconnect write.
		logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_2.In(local_SuspendTimeKey_System_String, local_SuspendCollection_System_String, local_SuspendDataType_PersistentData_DataType, 0, 0, 0);
		Relay_In_3();
	}

	void Relay_In_3()
	{
		// Writes the disconnect time as now plus Timeout in the last offset slot: with Timeout
		// 300, suspending at time t stores t + 300 s.
		logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_3.In(local_DisconnectTimeKey_System_String, local_DisconnectCollection_System_String, local_DisconnectDataType_PersistentData_DataType, 0, 0, local_Timeout_System_Int32);
	}

	void Relay_In_4()
	{
		string timeString;
		string timeDifferential;
		int hours;
		int minutes;
		int seconds;
		// Reads the disconnect time back; the formatted string, differential and hour, minute and
		// second outputs are discarded, and only InPast decides the event.
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.In(local_DisconnectTimeKey_System_String, local_DisconnectCollection_System_String, local_DisconnectDataType_PersistentData_DataType, "", out timeString, "hh:mm:ss", out timeDifferential, out hours, out minutes, out seconds);
		// In the example above, resuming at t + 120 s finds the disconnect time still ahead and
		// fires Valid; at t + 400 s it has passed and Exipred fires.
		if ( true == logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.InPast )
		{
			if ( Exipred != null ) Exipred(this, new System.EventArgs());
		}
		else
		{
			if ( Valid != null ) Valid(this, new System.EventArgs());
		}
	}

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
