/*
 * Removes one node's SplineNode component from a spline's node list and can then ask the spline to
 * rebuild. Each missing piece ends the call quietly: a null spline object, a null node, no Spline
 * component or no SplineNode component.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Remove Node", "Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
public class uScriptAct_RemoveSplineNodes : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}
	
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")]
		GameObject splineObject,

		[FriendlyName("Node To Remove", "The Game Object representing the Spline Node to remove from the Target Super Spline.")]
		GameObject node,
                
        [SocketState(false, false)]
		[FriendlyName("Update", "Should the Target Super Spline be updated after the Node have been removed?")]
		bool updateSpline
    )
	{
		if (splineObject == null)
		{
			return;
		}

		if(node == null)
		{
			return;
		}

		Spline splineComp = splineObject.GetComponent<Spline>();
		if(splineComp == null)
		{
			return;
		}


		
		// An empty node list skips the work, so the node object is not even checked for a
		// SplineNode.
		if(splineComp.splineNodesArray.Count > 0)
		{
			SplineNode nodeComp = node.GetComponent<SplineNode>();
			if(nodeComp == null)
			{
				return;
			}

			// Remove takes out only the first matching entry and returns false when the node is
			// not in the list. In that case UpdateSpline is skipped even if Update is true.
			if(splineComp.splineNodesArray.Remove(nodeComp))
			{
				if(updateSpline)
				{
					splineComp.UpdateSpline();
				}
			}	
		}  
	}
}
