//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodePath("Conditions/Vungle")]
[NodeToolTip("Outputs true or false depending upon whether an ad is available for the placement from Vungle.")]
[FriendlyName("Is Ad Available?", "Outputs true or false depending upon whether an ad is available for the placement from Vungle.")]
public class uScriptCon_VA_IsAdAvailable : uScriptLogic
{
	public bool True
	{
		get { return m_IsReady; }
	}

	public bool False
	{
		get { return !m_IsReady; }
	}

	public void In([FriendlyName("Placement (iOS)", "The iOS placement identifier defined on the Vungle dashboard.")] string iOSPlacementId, [FriendlyName("Placement (Google)", "The Google Play placement identifier defined on the Vungle dashboard.")] string googlePlacementId, [FriendlyName("Placement (Amazon)", "The Amazon placement identifier defined on the Vungle dashboard.")] string amazonPlacementId, [FriendlyName("Placement (Windows)", "The Windows placement identifier defined on the Vungle dashboard.")] string windowsPlacementId)
	{
		m_IsReady = false;

		string targetPlacement = string.Empty;
	#if UNITY_IOS
		targetPlacement = iOSPlacementId;
	#elif UNITY_ANDROID
	  #if NO_GPGS
		targetPlacement = amazonPlacementId;
	  #else
		targetPlacement = googlePlacementId;
	  #endif
	#elif UNITY_WSA
		targetPlacement = windowsPlacementId;
	#endif

		if(!string.IsNullOrEmpty(targetPlacement) && SingletonMonoBehavior<VungleAdsManager>.Instance != null)
		{
			m_IsReady = SingletonMonoBehavior<VungleAdsManager>.Instance.IsAdForPlacementAvailable(targetPlacement);
		}
	}

	private bool m_IsReady = false;
}
