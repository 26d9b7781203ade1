// Stand-in for uScript's Chartboost Show Rewarded Video action node: shows the rewarded video cached for a location on
// the Chartboost stand-in (stubs/Platform/Chartboost); uScript_ChartboostRewardVideo fires what the SDK answers.
using ChartboostSDK;

[NodePath("Actions/Chartboost")]
[FriendlyName("Show Rewarded Video", "Asks Chartboost to show the rewarded video cached for the location.")]
public class uScriptAct_CB_ShowRewardVideo : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyName("Location")] string location) { Chartboost.showRewardedVideo(CBLocation.locationFromName(location)); }
}
