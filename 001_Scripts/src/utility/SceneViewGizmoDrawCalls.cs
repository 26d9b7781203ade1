/*
 * Declares an empty class whose public constructor does nothing and holds no state.
 */
using UnityEngine;

public class SceneViewGizmoDrawCalls {
	public SceneViewGizmoDrawCalls ()
	{
	}
}
