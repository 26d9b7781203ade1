//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
[FriendlyName("Score Challenge Sent?", "Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenIssued : uScriptLogic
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
	/// Asks whether the local user has sent a score challenge to the user with this id. The answer
	/// comes from the GameCenterDataManager singleton's data.
	/// </summary>
	public void In([FriendlyName("Id", "The identifier for the user. ")] string id)
	{
		m_RequestSent = false;
		
		// If there is no manager instance, the reset false stands. Otherwise the id is passed as
		// given to HasRequestBeenSentToUser, which decides what a null or empty id returns.
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
			m_RequestSent = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.HasRequestBeenSentToUser(id);
		}
	}

	private bool m_RequestSent = false;
}
