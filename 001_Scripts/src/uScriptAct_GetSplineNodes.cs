/*
 * Collects the game object of every node in a Spline's splineNodesArray into a new array and
 * reports its count. A missing object or Spline produces an empty array and a count of 0 rather
 * than null.
 */
using UnityEngine;

[NodeToolTip("Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
[FriendlyName("Get Node List", "Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetSplineNodes : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// A scratch list reused across calls and cleared at the start of each one. Callers receive a
	/// fresh array from ToArray, so later calls do not change arrays already handed out.
	/// </summary>
	private System.Collections.Generic.List<GameObject> nodeObjects = new System.Collections.Generic.List<GameObject>();

	public void In(

		[FriendlyName ("Target", "The Target Game Object that must contain a Super Spline component.")]
		GameObject splineObject
		
		
		, [FriendlyName ("Nodes", "The list of Game Objects representing the Spline Nodes.")]
		out GameObject[] nodes
		
		, [SocketState(false, false), FriendlyName ("Node Count", "The number of Game Objects contained in the returned Nodes list.")]
		out int nodeCount
	)
	{
        nodeObjects.Clear();

        if (splineObject != null)
        {
            Spline spline = splineObject.GetComponent<Spline>();

            if (spline != null)
            {
                for (int i = 0; i < spline.splineNodesArray.Count; i++)
                {
                    nodeObjects.Add(spline.splineNodesArray[i].gameObject);
                }
            }
        }

        // ToArray runs on every path, including both failed lookups, so nodes is never null.
        nodes = nodeObjects.ToArray();
        // The count is taken from the array, so it always matches what Nodes holds.
        nodeCount = nodes.Length;
	}
}
