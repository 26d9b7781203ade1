//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
[FriendlyName("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic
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
	/// Asks whether the user with this id has sent a score challenge to the local user. The check
	/// uses the GameCenterDataManager singleton's data.
	/// </summary>
	public void In([FriendlyName("Id", "The identifier for the user. ")] string id)
	{
		m_RequestReceived = false;
		
		// If no manager instance exists, the result stays false. Otherwise
		// HasRequestBeenReceivedFromUser decides the result for the id exactly as supplied,
		// including null or empty.
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
			m_RequestReceived = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.HasRequestBeenReceivedFromUser(id);
		}
	}

	private bool m_RequestReceived = false;
}
