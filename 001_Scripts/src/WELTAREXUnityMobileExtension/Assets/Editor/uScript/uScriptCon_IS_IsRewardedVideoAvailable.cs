//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodePath("Conditions/IronSource")]
[NodeToolTip("Outputs true or false depending upon whether a rewarded video ad is available using the IronSource SDK.")]
[FriendlyName("Is Rewarded Video Available?", "Outputs true or false depending upon whether a rewarded video ad is available using the IronSource SDK.")]
public class uScriptCon_IS_IsRewardedVideoAvailable : uScriptLogic
{
	/// <summary>
	/// True and False are always opposite and come from the last In call.
	/// </summary>
	public bool True
	{
		get { return m_IsReady; }
	}

	public bool False
	{
		get { return !m_IsReady; }
	}

	public void In()
	{
		// Reset before the check, so a missing IronSourceManager instance yields False.
		m_IsReady = false;

		if(SingletonMonoBehavior<IronSourceManager>.Instance != null)
		{
			// Asked fresh on each In call; the answer lasts only until the next one.
			m_IsReady = SingletonMonoBehavior<IronSourceManager>.Instance.IsRewardedVideoAvailable();
		}
	}

	private bool m_IsReady = false;
}
