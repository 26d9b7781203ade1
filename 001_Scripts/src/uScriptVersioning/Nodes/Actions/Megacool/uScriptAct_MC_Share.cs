/*
 * Opens the Megacool share interface with a message, a fallback image name, a relative link and an
 * optional data parameter.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[NodeCopyright("Copyright 2018 by Example Games Inc.")]
[NodeToolTip("Triggers the opening of the Megacool SDK's share interface.")]
[NodePath("Actions/Megacool")]
[FriendlyName("Share", "Triggers the opening of the Megacool SDK's share interface.")]

public class uScriptAct_MC_Share : uScriptLogic 
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Message", "The message string to be displayed as part of the Megacool share.")] string message,
        		   [FriendlyName("Fallback", "The name of the fallback image or video to be included with the Megacool share if no recording is available.")] string fallbackImage,
				   [FriendlyName("Link", "The deep link portion of the URL to be included with the Megacool share.")] string url,
				   [FriendlyName("Parameter", "An optional string parameter to be included with the Megacool share.")] string param)
	{
		if (Megacool.Instance == null)
			return;
		
		// The dictionary is sent even when it is empty; param is added under
		// uScript_Megacool.DataParameterKey only when it is non-null and non-empty.
		Dictionary<string, object> parameters = new Dictionary<string, object>();
		
		if (!string.IsNullOrEmpty (param))
			parameters.Add (uScript_Megacool.DataParameterKey, param);
		
		// url must be a non-null relative URI string, because the Uri constructor throws on null
		// or absolute input.
		Megacool.Instance.Share(new MegacoolShareConfig{ 
            Url = new Uri(url, UriKind.Relative),
            Message = message,
            Data = parameters,
			FallbackImage = fallbackImage});
	}
}
