// Stand-in for uScript's Chartboost action nodes: start the SDK with the app id, and cache an interstitial or a
// rewarded video for a location, on the Chartboost stand-in (stubs/Platform/Chartboost); uScript_ChartboostInterstitial
// fires what the SDK answers.
using ChartboostSDK;

[NodePath("Actions/Chartboost")]
[FriendlyName("Create With App Id", "Starts the Chartboost SDK with the app id of this platform.")]
public class uScriptAct_CB_CreateWithAppId : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("App Id (iOS)")] string iOSAppId, [FriendlyName("App Id (Google)")] string androidAppId, [FriendlyName("App Signature")] string appSignature)
    {
        string appId = UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer ? iOSAppId : androidAppId;
        if (!string.IsNullOrEmpty(appId)) Chartboost.CreateWithAppId(appId, appSignature);
    }
}

[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Interstitial", "Asks Chartboost to cache an interstitial for the location.")]
public class uScriptAct_CB_CacheInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyName("Location")] string location) { Chartboost.cacheInterstitial(CBLocation.locationFromName(location)); }
}

[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Rewarded Video", "Asks Chartboost to cache a rewarded video for the location.")]
public class uScriptAct_CB_CacheRewardVideo : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyName("Location")] string location) { Chartboost.cacheRewardedVideo(CBLocation.locationFromName(location)); }
}
