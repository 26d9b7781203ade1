using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Artificially triggers NGUI input events if TEST_AUTOMATION is defined.")]
[FriendlyName("Fake Input Event", "Artificially triggers NGUI input events if TEST_AUTOMATION is defined.")]
[NodeCopyright("Copyright 2018 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_FakeInputEvents : uScriptLogic
{
   public bool Out
   {
      get { return true; }
   }


	/// <summary>
	/// Artificially triggers NGUI OnHover event.
	/// </summary>
	/// <param name='targetObj' order='0' required='false' default='null'>The Target Game Object at which input events will be targeted.</param>
    /// <param name='state' order='1' required='false' default='true'>The state flag provided with the input event if one is applicable.</param>
    public void OnHover([FriendlyName("Target", "The Target Game Object at which input events will be targeted.")] GameObject targetObj, [FriendlyName("State", "The state flag provided with the input event if one is applicable.")] bool state)
	{
		if (targetObj != null)
		{
		}
	}

	/// <summary>
	/// Artificially triggers NGUI OnPress event.
	/// </summary>
	/// <param name='targetObj' order='0' required='false' default='null'>The Target Game Object at which input events will be targeted.</param>
    /// <param name='state' order='1' required='false' default='true'>The state flag provided with the input event if one is applicable.</param>
    public void OnPress([FriendlyName("Target", "The Target Game Object at which input events will be targeted.")] GameObject targetObj, [FriendlyName("State", "The state flag provided with the input event if one is applicable.")] bool state)
	{
		if (targetObj != null)
		{
		}
	}

	/// <summary>
	/// Artificially triggers NGUI OnClick event.
	/// </summary>
	/// <param name='targetObj' order='0' required='false' default='null'>The Target Game Object at which input events will be targeted.</param>
	/// <param name='state' order='1' required='false' default='true'>The state flag provided with the input event if one is applicable.</param>
    public void OnClick([FriendlyName("Target", "The Target Game Object at which input events will be targeted.")] GameObject targetObj, [FriendlyName("State", "The state flag provided with the input event if one is applicable.")] bool state)
	{
		if (targetObj != null)
		{
		}
	}
	
	/// <summary>
	/// Artificially triggers NGUI OnDoubleClick event.
	/// </summary>
	/// <param name='targetObj' order='0' required='false' default='null'>The Target Game Object at which input events will be targeted.</param>
	/// <param name='state' order='1' required='false' default='true'>The state flag provided with the input event if one is applicable.</param>
    public void OnDoubleClick([FriendlyName("Target", "The Target Game Object at which input events will be targeted.")] GameObject targetObj, [FriendlyName("State", "The state flag provided with the input event if one is applicable.")] bool state)
	{
		if (targetObj != null)
		{
		}
	}
}
