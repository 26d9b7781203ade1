// Stand-in for uScript's Facebook node "Init": starts the Facebook SDK (stubs/Platform/Facebook) and fires Completed
// when the SDK reports that it is ready.
using System;
using Facebook.Unity;

[NodePath("Actions/Facebook")]
[FriendlyName("Init", "Triggers the initialization of the Facebook SDK.")]
public class uScriptAct_FB_Init : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;

    public bool Out { get { return true; } }

    public void In([FriendlyName("App Id")] string appId, [FriendlyName("Debug")] out bool debug)
    {
        debug = UnityEngine.Debug.isDebugBuild;
        FB.Init(appId, OnInitComplete);
    }

    void OnInitComplete()
    {
        if (Completed != null) Completed(this, EventArgs.Empty);
    }
}
