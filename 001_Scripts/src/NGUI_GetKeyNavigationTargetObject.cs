/*
 * Looks up a Game Object's UIKeyNavigation component and outputs the neighbouring object in one of
 * four directions as a uScript action node. Each direction method first clears the output and the
 * shared hasTarget flag, returns early when the target or its component is missing, then sets
 * hasTarget from whether the lookup returned an object. HasTarget and NoTarget are read after a
 * call, so they describe only the most recent direction queried.
 */
using UnityEngine;


[NodeToolTip("Get the navigation target Game Object in a given direction for a NGUI Key Navigation component.")]
[FriendlyName("Get Navigation Targets", "Get the navigation target Game Object in a given direction for a NGUI Key Navigation component.")]
[NodeCopyright("Copyright 2016 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_GetKeyNavigationTargetObject : uScriptLogic
{
    /// <summary>
    /// Shared by all four Get methods and overwritten on every call; it is never carried over
    /// between calls.
    /// </summary>
    bool hasTarget = false;


    /// <summary>
    /// Always true, so the Out socket fires after every call whether or not a target was found.
    /// </summary>
    public bool Out
	{
		get
		{
			return true;
		}
 	}


    [FriendlyName("Has Target")]
    public bool HasTarget
    {
        get { return hasTarget; }
    }


    [FriendlyName("No Target")]
    public bool NoTarget
    {
        // Exact complement of HasTarget, so exactly one of the two is true after any call.
        get { return !hasTarget; }
    }


    [FriendlyName("Get Left")]
    public void GetLeft([FriendlyName ("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName ("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
    {
        // Reset before the early returns so a null target or missing component yields null and No
        // Target rather than a value left from a previous call.
        navTarget = null;
        hasTarget = false;


        if (target == null)
            return;


        UIKeyNavigation keyNav = target.GetComponent<UIKeyNavigation>();
        if (keyNav == null)
            return;


        navTarget = keyNav.GetLeft();


        // If GetLeft returns null, hasTarget stays false and No Target is reported.
        hasTarget = navTarget != null;
    }


    [FriendlyName("Get Right")]
    public void GetRight([FriendlyName ("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName ("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
    {
        navTarget = null;
        hasTarget = false;


        if (target == null)
            return;


        UIKeyNavigation keyNav = target.GetComponent<UIKeyNavigation>();
        if (keyNav == null)
            return;


        navTarget = keyNav.GetRight();


        hasTarget = navTarget != null;
    }


    [FriendlyName("Get Up")]
    public void GetUp([FriendlyName ("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName ("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
    {
        navTarget = null;
        hasTarget = false;


        if (target == null)
            return;


        UIKeyNavigation keyNav = target.GetComponent<UIKeyNavigation>();
        if (keyNav == null)
            return;


        navTarget = keyNav.GetUp();


        hasTarget = navTarget != null;
    }


    [FriendlyName("Get Down")]
    public void GetDown([FriendlyName ("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName ("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
    {
        navTarget = null;
        hasTarget = false;


        if (target == null)
            return;


        // A target without this component ends the call here with the outputs still reset.
        UIKeyNavigation keyNav = target.GetComponent<UIKeyNavigation>();
        if (keyNav == null)
            return;


        navTarget = keyNav.GetDown();


        hasTarget = navTarget != null;
    }
}
