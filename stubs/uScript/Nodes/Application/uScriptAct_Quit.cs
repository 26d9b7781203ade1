// Stand-in for uScript's Quit node: quits the application.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Quit", "Quits the application.")]
[NodeToolTip("Quits the application.")]
public class uScriptAct_Quit : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        Application.Quit();
    }
}
