/*
 * Outputs the Length of a Spline component on a game object, or 0 when the object or component is
 * missing.
 */
using UnityEngine;

[NodeToolTip("Returns the Target Super Spline's length.")]
[FriendlyName("Get Length", "Returns the Target Super Spline's length.")]
[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetSplineLength : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Game Object that must contain a Super Spline component.")]
		GameObject splineObject
		
		, [FriendlyName ("Length", "The length of the Target Super Spline.")]
		out float length
	)
	{
        length = 0.0f;

        if (splineObject == null)
        {
            return;
        }

        Spline spline = splineObject.GetComponent<Spline>();

        if (spline == null)
        {
            return;
        }

        // A value of 0 from here cannot be told apart from the missing-spline fallback.
        length = spline.Length;
	}
}
