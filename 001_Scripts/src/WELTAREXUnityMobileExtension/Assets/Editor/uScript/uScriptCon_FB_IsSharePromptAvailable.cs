//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
public class uScriptCon_FB_IsSharePromptAvailable : uScriptLogic
{
	public bool True
	{
		get { return m_PromptAvailable; }
	}

	public bool False
	{
		get { return !m_PromptAvailable; }
	}

	public void In()
	{
		// Delegates entirely to CanPostToFacebook. The answer is stored in the field, so a graph
		// must call In again to pick up any change in the platform's share support.
		m_PromptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToFacebook();
	}	

	private bool m_PromptAvailable = false;
}
