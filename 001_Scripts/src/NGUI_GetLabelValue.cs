using UnityEngine;


[NodeToolTip("Used to get a NGUI UILabel's string value.")]
[FriendlyName("Get Label Value", "Used to get a NGUI UILabel's string value.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_LabelValue : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the Target Game Object's UILabel component. Output the string value of its text property.
	/// </summary>
	/// <param name='targetLabel' order='0' required='false'>The Target Game Object. It must contain a UILabel component.</param>
	/// <param name='targetValue' order='1' required='false'>The value of the Target UILabel's text property.</param>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel, [FriendlyName("Value", "The value of the Target UILabel's text property.")] out string targetValue)
	{
		targetValue = string.Empty;


		if (targetLabel == null)
			return;


		UILabel label = targetLabel.GetComponent<UILabel>();
		if (label == null)
			return;


		targetValue = label.text;
	}
}
