// Stand-in for uScript's Chartboost Show Interstitial action node: shows the interstitial cached for a location on the
// Chartboost stand-in (stubs/Platform/Chartboost); uScript_ChartboostInterstitial fires what the SDK answers.
using ChartboostSDK;

[NodePath("Actions/Chartboost")]
[FriendlyName("Show Interstitial", "Asks Chartboost to show the interstitial cached for the location.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyName("Location")] string location) { Chartboost.showInterstitial(CBLocation.locationFromName(location)); }
}
