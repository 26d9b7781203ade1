// Stand-in for uScript's Collision (without contact info) event node: fires when its GameObject starts, keeps or stops
// touching another collider.
using System;
using UnityEngine;

[NodePath("Events/Physics Events")]
[FriendlyName("Collision", "Fires when this GameObject starts, keeps or stops touching another collider.")]
[NodeToolTip("Fires when this GameObject starts, keeps or stops touching another collider.")]
public class uScript_CollisionWithoutContactInfo : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Enter Collision")]
    public event uScriptEventHandler OnEnterCollision;

    [FriendlyName("On Exit Collision")]
    public event uScriptEventHandler OnExitCollision;

    [FriendlyName("While Inside Collision")]
    public event uScriptEventHandler WhileInsideCollision;

    private void OnCollisionEnter(Collision collision) { Raise(OnEnterCollision, collision); }

    private void OnCollisionExit(Collision collision) { Raise(OnExitCollision, collision); }

    private void OnCollisionStay(Collision collision) { Raise(WhileInsideCollision, collision); }

    private void Raise(uScriptEventHandler handler, Collision collision)
    {
        if (handler != null && collision != null) handler(this, System.EventArgs.Empty);
    }
}
