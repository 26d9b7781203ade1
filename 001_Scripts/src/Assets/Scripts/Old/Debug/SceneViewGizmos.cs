/*
 * An empty singleton manager, and a component that destroys itself on enable.
 */
using UnityEngine;

public class SceneViewGizmoManager : SingletonMonoBehavior<SceneViewGizmoManager>
{

}

[AddComponentMenu("Scripts/Debug/Scene View Gizmos")]
public class SceneViewGizmos : MonoBehaviour
{
	void OnEnable()
	{
		Destroy(this);
	}
}
