/*
 * Reports whether a GameObject's Spline component is enabled and has UpdateFrame above -1. It
 * caches the last object and its component so that repeat checks on the same object skip
 * GetComponent.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Is Spline Active", "Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[NodeToolTip("Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[NodePath("Conditions/SuperSplines")]
[NodeCopyright("Copyright 2015 by Example Works")]
public class uScriptCon_IsSplineActive : uScriptLogic
{
    public bool True
    {
        get { return mIsSplineActive; }
    }

    public bool False
    {
        get { return !mIsSplineActive; }
    }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object that is expected to contain a SuperSpline Spline component.")]
				   GameObject splineObject)
    {
        // Cleared first, so a null object or one without a Spline yields false rather than the
        // previous answer.
        mIsSplineActive = false;
        if (splineObject != null)
        {
            Spline spline = (splineObject == mCachedObj) ? mCachedComp : splineObject.GetComponent<Spline>();
            if (spline != null)
            {
                // The cache is replaced only when a Spline was found, so the cached component is
                // never null while mCachedObj is set.
                mCachedObj = splineObject;
                mCachedComp = spline;

                // Both conditions must hold; for example, an enabled spline with UpdateFrame -1
                // still yields false.
                mIsSplineActive = mCachedComp.enabled && mCachedComp.UpdateFrame > -1;
            }
        }
    }

    private bool mIsSplineActive = false;

    GameObject mCachedObj = null;
    Spline mCachedComp = null;
}
