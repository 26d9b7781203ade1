/*
 * Outputs the current runtime platform as returned by RuntimePlatformHelper. The node takes no
 * data inputs and always fires Out.
 */
using UnityEngine;

[NodeToolTip("Returns the current Runtime Plaform of the Untiy player.")]
[FriendlyName("Get Runtime Platform", "Returns the current Runtime Plaform of the Untiy player.")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2013 by Sample Node Works")]
public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In (
	
		[FriendlyName ("platform", "Returns the platform the game is running (Read Only).")]
		out RuntimePlatform platform
	)
	{
        platform = RuntimePlatformHelper.GetRuntimePlatform();
    }
}
