/*
 * Outputs the game object of the spline node at a given index in a Spline's splineNodesArray. It
 * returns null for a missing object, a missing Spline or an index outside the list.
 */
using UnityEngine;

[NodeToolTip("Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[FriendlyName("Get Node at Index", "Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetSplineNode : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Game Object that must contain a Super Spline component.")]
		GameObject splineObject
		
		, [FriendlyName ("Index", "The index of the desire Spline Node within Target Super Spline node list.")]
		int index
		
		, [FriendlyName ("Node", "The Game Object representing the Spline Node at the desired index.")]
		out GameObject node
	)
	{
        node = null;

        if (splineObject == null)
        {
            return;
        }

        Spline spline = splineObject.GetComponent<Spline>();

        if (spline == null)
        {
            return;
        }

        // The bounds check keeps bad indices from throwing. With 4 nodes, indices 0 to 3 return a
        // node, while -1 or 4 return null.
        node = (index > -1 && index < spline.splineNodesArray.Count) ? spline.splineNodesArray[index].gameObject : null;
	}
}
