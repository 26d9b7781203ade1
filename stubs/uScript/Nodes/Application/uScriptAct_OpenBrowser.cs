// Stand-in for uScript's Open Browser node: opens a URL in the system's browser.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Open Browser", "Opens a URL in the browser.")]
[NodeToolTip("Opens a URL in the browser.")]
public class uScriptAct_OpenBrowser : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("URL", "The address to open.")]
        string URL)
    {
        if (!string.IsNullOrEmpty(URL)) Application.OpenURL(URL);
    }
}
