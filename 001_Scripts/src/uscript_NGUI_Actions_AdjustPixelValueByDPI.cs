using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Adjusts a specified pixel value by the current device's screen DPI.")]
[FriendlyName("Adjust Pixel Value by DPI", "Adjusts a specified pixel value by the current device's screen DPI.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the current screen DPI value. Adjust a provided pixel value by a value relative to a given standard value.
	/// </summary>
	/// <param name='pixelValue' order='0' required='false'>The pixel value to adjust.</param>
	/// <param name='adjustedValue' order='1' required='false'>The the pixel Value after being adjusted by the current device's screen DPI.</param>
	public void In([FriendlyName("Value", "The pixel value to adjust.")] float pixelValue, [FriendlyName("Adjusted Value", "The the pixel Value after being adjusted by the current device's screen DPI.")] out float adjustedValue)
	{
        float dpi = Screen.dpi;

        RuntimePlatform rtPlatform = Application.platform;

        if (dpi == 0.0f)
        {
            dpi = (rtPlatform == RuntimePlatform.Android || rtPlatform == RuntimePlatform.IPhonePlayer) ? 160.0f : 96.0f;
        }

        float refDpiValue = 96.0f;

        adjustedValue = pixelValue * (refDpiValue / dpi);
	}
}
