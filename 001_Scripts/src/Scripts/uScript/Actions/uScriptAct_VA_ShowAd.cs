using UnityEngine;

[FriendlyName("Show Ad", "Attempts to show an ad associated with the specified placement identifier using Vungle ads.")]
[NodeToolTip("Attempts to show an ad associated with the specified placement identifier using Vungle ads.")]
[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2019 by Example Games")]
public class uScriptAct_VA_ShowAd : uScriptLogic {

	public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Vungle dashboard.")] string iOSPlacementId, [FriendlyName("Placement (Google)", "A string identifier that correlates to an ad placement for Android with Google Play on the Vungle dashboard.")] string googlePlacementId, [FriendlyName("Placement (Amazon)", "A string identifier that correlates to an ad placement for Android with Amazon on the Vungle dashboard.")] string amazonPlacementId, [FriendlyName("Placement (Windows)", "A string identifier that correlates to an ad placement for the Windows Store on the Vungle dashboard.")] string windowsPlacementId)
	{
		if (SingletonMonoBehavior<VungleAdsManager>.Instance != null)
		{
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

			if (string.IsNullOrEmpty(targetPlacement))
			{
				return;
			}

			SingletonMonoBehavior<VungleAdsManager>.Instance.PlayAdForPlacement(targetPlacement);
		}
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
