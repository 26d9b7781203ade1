using UnityEngine;


[NodeToolTip("Used to get the visibility state of a NGUI UIWidget.")]
[FriendlyName("Get Widget Visibility", "Used to get the visibility state of a NGUI UIWidget")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIWidgetVisibility : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the Target Game Object's UIWidget component. Output its visibility state.
	/// </summary>
	/// <param name='targetWidget' order='0' required='false'>The Target Game Object. It must contain a UIWidget component.</param>
	/// <param name='visible' order='1' required='false'>The visibility state of the Target UIWidget.</param>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Visible", "The visibility state of the Target UIWidget.")] out bool visible)
	{
		visible = false;


		if (targetWidget == null)
			return;


		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		if (widget == null)
        {
			return;
        }


		visible = widget.isVisible;
	}
}
