using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Used to get current momentum of a NGUI UIScroll View.")]
[FriendlyName("Get Scroll View Momentum", "Used to get current momentum of a NGUI UIScroll View.")]
[NodeCopyright("Copyright 2015 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIScrollViewMomentum : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the Target UIScrollView. Get its current momentum.
	/// </summary>
	/// <param name='targetView' order='0' required='false'>The Target Game Object. It must contain a UIScrollView component.</param>
	/// <param name='momentum' order='1' required='false'>The current momentum the Target UIScroll View.</param>
	/// <param name='momentumMag' order='2' required='false'>The magnitude of the current momentum Vector3 for the Target UIScroll View.</param>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetView, [FriendlyName("Momentum", "The current momentum the Target UIScroll View.")] out Vector3 momentum, [FriendlyName("Momentum Magnitude", "The magnitude of the current momentum Vector3 for the Target UIScroll View."), SocketState(false, false)] out float momentumMag)
	{
		momentum = Vector3.zero;
		momentumMag = 0f;


		if (targetView == null)
			return;

		UIScrollView scrollView = targetView.GetComponent<UIScrollView>();
		if (scrollView == null)
			return;

		momentum = scrollView.currentMomentum;
		momentumMag = momentum.magnitude;
	}
}
