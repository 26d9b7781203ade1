using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
[FriendlyName("Get Localized String", "Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
[NodeCopyright("Copyright 2013 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the provided key(s) for string(s) in NGUI's localization system.
	/// </summary>
	/// <param name='targetKeys' order='0' required='false'>The string Key value(s) for the desired localized string.</param>
	/// <param name='targetValue' order='1' required='false'>The first string Value associated with the Target key value(s). If the key is not found then the key will be assigned to Value.</param>
	/// <param name='targetValues' order='2' required='false'>The string list of Value(s) associated with the Target key value(s). If the key is not found then the key will be assigned to Value.</param>
	public void In([FriendlyName("Key(s)", "The string Key value(s) for the desired localized string.")] string[] targetKeys, [FriendlyName("Value", "The first string Value associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")] out string targetValue, [FriendlyName("Value(s)", "The string list of Value(s) associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")] out string[] targetValues)
	{
		List<string> targetStringsOut = new List<string>();

		if (targetKeys != null)
		{
			for (int i = 0; i < targetKeys.Length; i++)
			{
				string targetStr = string.IsNullOrEmpty(targetKeys[i]) ? string.Empty : Localization.instance.Get(targetKeys[i]);
				targetStringsOut.Add(targetStr);
			}
		}


		targetValue = (targetStringsOut.Count > 0) ? targetStringsOut[0] : ((targetKeys != null && targetKeys.Length > 0 && string.IsNullOrEmpty(targetKeys[0])) ? targetKeys[0] : string.Empty);
		targetValues = targetStringsOut.ToArray();
	}
}
