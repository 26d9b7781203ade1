// Stand-in for uScript's Update event node: fires on each Update, LateUpdate and FixedUpdate of its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Game Events")]
[FriendlyName("Global Update", "Fires an event signal on Update, LateUpdate and FixedUpdate.")]
public class uScript_Update : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Update")]
    public event uScriptEventHandler OnUpdate;
    [FriendlyName("On Late Update")]
    public event uScriptEventHandler OnLateUpdate;
    [FriendlyName("On Fixed Update")]
    public event uScriptEventHandler OnFixedUpdate;

    void Update()
    {
        if (OnUpdate != null) OnUpdate(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
    }

    void FixedUpdate()
    {
        if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty);
    }
}
