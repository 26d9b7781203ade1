/*
 * Graph action node that initializes UnityAdsManager with an app identifier, using the Android
 * identifier as the id; Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Unity Ads")]
[FriendlyNameAttribute("Initialize", "Initializes Unity Ads for use with this app.")]
[NodeToolTip("Initializes Unity Ads for use with this app.")]
public class uScriptAct_UAds_Initialize : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Unity Ads dashboard.")] string iOSAppId,
                   [FriendlyNameAttribute("App Identifier (Android)", "A string identifier that correlates to the app definition for Android on the Unity Ads dashboard.")] string androidAppId)
    {
        var appId = string.Empty;

        appId = androidAppId;

        // Initialization is skipped when the manager instance is missing or the chosen id is null
        // or empty.
        if ((UnityAdsManager.Instance != null) && !string.IsNullOrEmpty(appId))
        {
            UnityAdsManager.Instance.Initialize(appId); 
        }
    }
}
