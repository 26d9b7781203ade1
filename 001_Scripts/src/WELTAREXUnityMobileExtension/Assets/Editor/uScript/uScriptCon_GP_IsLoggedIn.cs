//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Google Play")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
public class uScriptCon_GP_IsLoggedIn : uScriptLogic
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
		// The && checks PlatformUtils.Supported first, so on an unsupported platform
		// PlayGamesPlatform.Instance is never reached and the result is false. Otherwise the
		// result is the platform's authenticated state at the moment In runs.
		m_LoggedIn = GooglePlayGames.OurUtils.PlatformUtils.Supported && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated();
	}	

	private bool m_LoggedIn = false;
}
