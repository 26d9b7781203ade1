/*
 * Reports whether a GameObject has a MeshCollider. In stores the lookup result, and True and False
 * always read it back as opposites. Before the first call to In, False reads true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2017 by Example Works")]
[FriendlyNameAttribute("Has Mesh Collider", "Outputs true if the Target Game Object contains a Mesh Collider component. Otherwise false.")]
[NodePath("Conditions/Colliders")]
[NodeToolTip("Outputs true if the Target Game Object contains a Mesh Collider component. Otherwise false.")]
public class uScriptCon_HasMeshCollider : uScriptLogic
{
    public bool True
    {
        get { return true == mIsMesh; }
    }

    public bool False
    {
        get { return false == mIsMesh; }
    }

    public void In([FriendlyNameAttribute("Target", "The target Game Object that may contain a Mesh Collider.")] 
					GameObject Target)
    {
		// Target is used without a null check, so a null Target throws instead of resetting
		// mIsMesh.
		mIsMesh = Target.GetComponent<MeshCollider>() != null;
    }

    bool mIsMesh = false;
}
