//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
[FriendlyName("Is Ad Visible?", "Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
public class uScriptCon_CB_IsImpressionVisible : uScriptLogic
{
	public bool True
	{
		get { return m_AdVisible; }
	}

	public bool False
	{
		get { return !m_AdVisible; }
	}
	
	public void In()
	{
		// Unlike the cache checks, there is no television-device guard here. The SDK's visibility
		// state is stored directly, and True and False keep returning this snapshot until In runs
		// again.
		m_AdVisible = ChartboostSDK.Chartboost.isImpressionVisible();
	}

	private bool m_AdVisible = false;
}
