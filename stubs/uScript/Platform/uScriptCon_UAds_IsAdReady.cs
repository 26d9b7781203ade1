// Stand-in for uScript's Unity Ads condition "Is Ad Ready?": asks Unity Ads (stubs/UnityEngine/Advertisements) whether
// the placement of this platform has an ad ready.
using UnityEngine;
using UnityEngine.Advertisements;

[NodePath("Conditions/Unity Ads")]
[FriendlyName("Is Ad Ready?", "Outputs true if Unity Ads has an ad ready for the placement.")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
    bool isReady;
    public bool True { get { return isReady; } }
    public bool False { get { return !isReady; } }

    public void In([FriendlyName("Placement Id (iOS)")] string iOSPlacementId, [FriendlyName("Placement Id (Android)")] string androidPlacementId)
    {
        string placementId = Application.platform == RuntimePlatform.IPhonePlayer ? iOSPlacementId : androidPlacementId;
        isReady = !string.IsNullOrEmpty(placementId) && Advertisement.IsReady(placementId);
    }
}
