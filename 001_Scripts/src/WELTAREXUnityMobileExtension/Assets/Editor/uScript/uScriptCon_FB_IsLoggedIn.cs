//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
public class uScriptCon_FB_IsLoggedIn : uScriptLogic
{
	public bool True
	{
		get { return m_LoggedIn; }
	}

	public bool False
	{
		get { return !m_LoggedIn; }
	}

	public void In()
	{
		// Reads the static LoggedIn on FacebookDataManager, so unlike the request checks it needs
		// no singleton instance. The value is a snapshot that True and False return until the next
		// In.
		m_LoggedIn = FacebookDataManager.LoggedIn;
	}	

	private bool m_LoggedIn = false;
}
