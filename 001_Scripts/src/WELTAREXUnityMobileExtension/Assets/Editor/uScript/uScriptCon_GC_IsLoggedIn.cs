//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic
{
	/// <summary>
	/// Result of the latest In call; it stays false until In first runs.
	/// </summary>
	public bool True
	{
		get { return m_LoggedIn; }
	}

	/// <summary>
	/// Always the inverse of True.
	/// </summary>
	public bool False
	{
		get { return !m_LoggedIn; }
	}

	public void In()
	{
		// A null Instance counts as logged out rather than throwing.
		m_LoggedIn = GameCenterDataManager.Instance != null && GameCenterDataManager.Instance.LoggedIn;
	}	

	private bool m_LoggedIn = false;
}
