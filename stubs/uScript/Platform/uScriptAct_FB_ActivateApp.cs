// Stand-in for uScript's Facebook node "Activate App": logs an app activation with the Facebook SDK once it is ready.
using Facebook.Unity;

[NodePath("Actions/Facebook")]
[FriendlyName("Activate App", "Logs an app activation event with the Facebook SDK.")]
public class uScriptAct_FB_ActivateApp : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        if (FB.IsInitialized) FB.ActivateApp();
    }
}
