//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
[FriendlyName("App Request Received?", "Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenReceived : uScriptLogic
{
	public bool True
	{
		get { return m_RequestReceived; }
	}

	public bool False
	{
		get { return !m_RequestReceived; }
	}
	
	/// <summary>
	/// Asks whether the user with this id has sent an App Request to the local user. The check uses
	/// the FacebookDataManager singleton's data.
	/// </summary>
	public void In([FriendlyName("Id", "The identifier for the user. ")] string id)
	{
		m_RequestReceived = false;
		
		// If no manager instance exists, the reset false is kept. Otherwise the id goes unchanged
		// to HasRequestBeenReceivedFromUser, which decides the result for any id, including null
		// or empty.
		if(SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			m_RequestReceived = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.HasRequestBeenReceivedFromUser(id);
		}
	}

	private bool m_RequestReceived = false;
}
