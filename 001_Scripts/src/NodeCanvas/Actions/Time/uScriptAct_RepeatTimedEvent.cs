using UnityEngine;
using System;
using System.Timers;


[NodeToolTip("Repeatedly triggers on a specified timed interval until stopped.")]
[FriendlyName("Repeat Timed Event", "Repeatedly triggers on a specified timed interval until stopped.")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
[NodePath("Actions/Time")]
public class uScriptAct_RepeatTimedEvent : uScriptLogic
{
	#region ** Private Members **

	// Parent object that hosts the coroutine helper
	GameObject parentObj;

	// MonoBehaviour for calling a coroutine
	WaitCoroutineHelper helperComp;
	#endregion

	#region *** Public Properties ***
    public bool Out { get { return true; } }

	#endregion


	
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Output")]
	public event uScriptEventHandler Output;
	
	
	
	[FriendlyName("Start")]
	public void In(
		[FriendlyName("Start Delay", "The duration of time before the action will start being triggered on the specified frequency.")] 
		float startDelay, 

		[FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")]
		[DefaultValue(0.5f)]
		float interval, 

		[FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")]
		bool repeat
	)
	{
		if(Output != null && helperComp != null)
		{
			helperComp.StartWaitForInterval(startDelay, interval, repeat, WaitIntervalHandler);
		}
	}
	
	[FriendlyName("Stop")]
	public void Stop(
		[FriendlyName("Start Delay", "The duration of time before the action will start being triggered on the specified frequency.")] 
		float startDelay, 

		[FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")]
		[DefaultValue(0.5f)]
		float interval, 

		[FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")]
		bool repeat
	)
	{
		if(helperComp != null)
		{
			helperComp.Running = false;
		}
	}
	

	
	void WaitIntervalHandler()
	{
		if(Output != null)
		{
			Output(this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// WaitCoroutineHelper is an empty object that is added as a component to the Parent GameObject of the uScript Graph to execute coroutines.
	/// <remarks>This will be removed if the Parent gameobject is changed by the graph when another object enters the trigger.</remarks>
	/// </summary>
	public override void SetParent(GameObject parent)
	{
		if(!Application.isPlaying)
		{
			return;
		}


		if(parentObj != null && helperComp != null)
		{
			GameObject.Destroy(helperComp);
		}
		
		parentObj = parent;
		helperComp = parentObj.AddComponent<WaitCoroutineHelper>();
	}
}
