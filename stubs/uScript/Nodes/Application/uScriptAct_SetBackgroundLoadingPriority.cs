// Stand-in for uScript's Set Background Loading Priority node: sets Application.backgroundLoadingPriority.
using System;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Set Background Loading Priority", "Sets the priority of the background loading thread.")]
[NodeToolTip("Sets the priority of the background loading thread.")]
public class uScriptAct_SetBackgroundLoadingPriority : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Priority", "The priority to load in the background with.")]
        UnityEngine.ThreadPriority Priority)
    {
        Application.backgroundLoadingPriority = Priority;
    }
}
