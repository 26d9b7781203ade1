/*
 * Reports whether a GameObject has a SphereCollider. In stores the lookup result, and True and
 * False always read it back as opposites. Before the first call to In, False reads true.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Has Sphere Collider", "Outputs true if the Target Game Object contains a Sphere Collider component. Otherwise false.")]
[NodePath("Conditions/Colliders")]
[NodeCopyright("Copyright 2017 by Example Works")]
[NodeToolTip("Outputs true if the Target Game Object contains a Sphere Collider component. Otherwise false.")]
public class uScriptCon_HasSphereCollider : uScriptLogic
{
    public bool True
    {
        get { return true == mIsSphere; }
    }

    public bool False
    {
        get { return false == mIsSphere; }
    }

    public void In([FriendlyNameAttribute("Target", "The target Game Object that may contain a Sphere Collider.")] 
					GameObject Target)
    {
        // Target is used without a null check, so a null Target throws rather than resetting
        // mIsSphere.
        mIsSphere = Target.GetComponent<SphereCollider>() != null;
    }

    bool mIsSphere = false;
}
