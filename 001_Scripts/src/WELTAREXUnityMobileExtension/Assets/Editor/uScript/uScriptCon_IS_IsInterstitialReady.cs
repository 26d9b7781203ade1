//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodePath("Conditions/IronSource")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded using the IronSource SDK.")]
[FriendlyName("Is Interstitial Ready?", "Outputs true or false depending upon whether an interstitial ad has been loaded using the IronSource SDK.")]
public class uScriptCon_IS_IsInterstitialReady : uScriptLogic
{
	/// <summary>
	/// Opposite outputs, both reading the answer of the last In call.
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
		// Reset before the check, so False is the answer whenever no IronSourceManager instance
		// exists.
		m_IsReady = false;

		if(SingletonMonoBehavior<IronSourceManager>.Instance != null)
		{
			// The manager is asked each time In runs; nothing is kept between calls.
			m_IsReady = SingletonMonoBehavior<IronSourceManager>.Instance.IsInterstitialReady();
		}
	}

	private bool m_IsReady = false;
}
