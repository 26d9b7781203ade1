/// <summary>
/// Graph action node that asks UnityAdsManager to show an ad for a placement id, using the Android
/// placement as the id. It does nothing when no manager instance exists or that id is null or
/// empty, and the caller gets no signal either way; Out is always true, so the graph continues.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Unity Ads")]
[FriendlyNameAttribute("Show Ad", "Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
[NodeToolTip("Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
public class uScriptAct_UAds_ShowAd : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId,
                   [FriendlyNameAttribute("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId)
    {
        var placementId = string.Empty;

        placementId = androidPlacementId;

        if (UnityAdsManager.Instance != null)
        {
            if (string.IsNullOrEmpty(placementId))
            {
                return;
            }
            
            UnityAdsManager.Instance.ShowAd(placementId);
        }
    }
}
