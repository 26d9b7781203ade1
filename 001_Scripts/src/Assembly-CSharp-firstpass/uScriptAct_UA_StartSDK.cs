/*
 * Defines a visual-scripting action node whose In entry takes an app identifier string, and whose
 * Out property keeps no state and reports true every time.
 */
using UnityEngine;
using UnityEngine.Analytics;

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Unity Analytics")]
[FriendlyNameAttribute("Start SDK for App", "Configures the Unity Analytics SDK for use with the app.")]
[NodeToolTip("Configures the Unity Analytics SDK for use with the app.")]
public class uScriptAct_UA_StartSDK : uScriptLogic
{
    /// <summary>
    /// Constant true, whether or not In has been called.
    /// </summary>
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("App Identifier", "A string identifier that correlates to the app definition on the Unity Analytics dashboard.")] string appId)
    {
    }
}
