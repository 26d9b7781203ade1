//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[FriendlyName("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic
{
	public bool True
	{
		get { return m_RequestSent; }
	}

	public bool False
	{
		get { return !m_RequestSent; }
	}
	
	/// <summary>
	/// Asks whether the local user has sent an App Request to the user with this id. The answer
	/// comes from the data held by the FacebookDataManager singleton.
	/// </summary>
	public void In([FriendlyName("Id", "The identifier for the user. ")] string id)
	{
		m_RequestSent = false;
		
		// With no manager instance, the reset value stands and the node reports false. The id is
		// passed on as given, so HasRequestBeenSentToUser decides what a null or empty id means.
		if(SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			m_RequestSent = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.HasRequestBeenSentToUser(id);
		}
	}

	private bool m_RequestSent = false;
}
