/*
 * Action node that has AudienceNetworkAdsManager dispose the rewarded video of the Android
 * placement.
 */
using UnityEngine;

[NodeCopyright("Copyright 2017 by Example Games Inc.")]
[NodeToolTip("Releases the rewarded video ad of a placement using the Facebook Audience Network.")]
[NodePath("Actions/Facebook/Audience Network")]
[FriendlyName("Release Rewarded", "Releases the rewarded video ad of a placement using the Facebook Audience Network.")]

public class uScriptAct_FBA_ReleaseRewarded : uScriptLogic
{
	/// <summary>
	/// Always true; a skipped release still lets the graph continue.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement.")] string iOSPlacementId,
				   [FriendlyName ("Placement (Android)", "An Android specific string identifier (defined in the Facebook dashboard) for the ad placement.")] string androidPlacementId,
				   [FriendlyName ("Placement Id", "The platform specific placement identifier that was used.")] out string placementId)
	{
		// Always assigned from the Android placement, so the output holds it even when nothing is
		// released; the iOS id is not read.
		placementId = androidPlacementId;

		// Skipped for an empty placement or a missing manager instance.
		if (!string.IsNullOrEmpty (placementId) && SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance != null)
			SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.DisposeRewarded (placementId);
	}
}
