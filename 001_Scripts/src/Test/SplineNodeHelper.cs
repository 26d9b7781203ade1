/*
 * Records the Spline that owns this node; Unity requires a SplineNode component on the same
 * GameObject.
 */
using UnityEngine;

[RequireComponent(typeof(SplineNode))]
public class SplineNodeHelper:MonoBehaviour
{
	public Spline ownerSpline;
}
