/*
 * Reports whether a GameObject has a BoxCollider. In stores the lookup result, and True and False
 * read it back as exact opposites. Before the first In, False is the one that reads true.
 */
using System;
using UnityEngine;

[NodeToolTip("Outputs true if the Target Game Object contains a Box Collider component. Otherwise false.")]
[NodeCopyright("Copyright 2017 by Example Works")]
[FriendlyNameAttribute("Has Box Collider", "Outputs true if the Target Game Object contains a Box Collider component. Otherwise false.")]
[NodePath("Conditions/Colliders")]
public class uScriptCon_HasBoxCollider : uScriptLogic
{
    public bool True
    {
        get { return true == mIsBox; }
    }

    public bool False
    {
        get { return false == mIsBox; }
    }

    public void In([FriendlyNameAttribute("Target", "The target Game Object that may contain a Box Collider.")] 
					GameObject Target)
    {
        // Target is used without a null check, so a null Target throws rather than clearing the
        // result.
        mIsBox = Target.GetComponent<BoxCollider>() != null;
    }

    bool mIsBox = false;
}
