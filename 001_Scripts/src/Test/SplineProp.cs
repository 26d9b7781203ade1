/*
 * Places an object on a spline by a 0–1 parameter, with position and rotation offsets, and keeps
 * hidden copies of earlier values so that edits can be detected.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Environment/Spline Prop")]
public class SplineProp:MonoBehaviour
{
	public Spline spline;
	[Range(0f,1f)]
	public float splineParam = 1f;
	[HideInInspector]
	public float splineParamPrev = 0f;
	public Vector3 relativePosition;
	[HideInInspector]
	public Vector3 relativePositionPrev = Vector3.zero;
	public Vector3 relativeRotation;
	[HideInInspector]
	public Vector3 relativeRotationPrev = Vector3.zero;

	/// <summary>
	/// A new component starts dirty because splineParam defaults to 1 and splineParamPrev defaults
	/// to 0.
	/// </summary>
	public bool IsDirty()
	{
		return (splineParam != splineParamPrev || relativePosition != relativePositionPrev || 
			relativeRotation != relativeRotationPrev);
	}
}
