/*
 * Outputs the string from WELTAREXNativeUtilities.GetVersionInfo as the version, with no platform
 * check or formatting here. Out always reports true, so flow continues whatever the result.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
[NodeToolTip("Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[FriendlyName("Get Bundle Version", "Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Version", "Get the bundle version of the app. Only applicable to iOS.")] out string version )
    {
        version = WELTAREXNativeUtilities.GetVersionInfo();
    }
}
