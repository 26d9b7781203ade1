/*
 * Outputs the current screen width and height in pixels, plus the refresh rate of the display's
 * current resolution.
 */
using UnityEngine;

[NodeToolTip("Returns screen width and height as defined by Unity's Resolution object.")]
[FriendlyName("Get Screen Resolution", "Returns screen width and height as defined by Unity's Resolution object.")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2013 by Sample Node Works")]
public class uScriptAct_GetScreenResolution : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In (
	
		[FriendlyName ("Screen Width", "The screen's current width in pixels.")]
		out int width,		
		
		[FriendlyName ("Screen Height", "The screen's current height in pixels.")]
		out int height,
		
		[FriendlyName ("Refresh Rate", "The screen's current refresh rate.")]
		[SocketState (false, false)]
		out int refreshRate
	)
	{
		// Screen.width and Screen.height give the current window or render size. The refresh rate
		// comes from Screen.currentResolution, the display's mode, so in windowed mode the two can
		// describe different resolutions.
		width = Screen.width;
		height = Screen.height;
		refreshRate = Screen.currentResolution.refreshRate;
	}
}
