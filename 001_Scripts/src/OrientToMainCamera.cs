/*
 * Each frame, in the editor too, aligns the object's forward axis with the main camera's, when one
 * exists.
 */
using UnityEngine;

[ExecuteInEditMode()]
[AddComponentMenu("Scripts/Visuals/Orient To Main Camera")]
public class OrientToMainCamera : MonoBehaviour
{
	void Update()
	{
		if (Camera.main != null)
		{
			Vector3 point = transform.position + (Camera.main.transform.rotation * Vector3.forward);
			
			transform.LookAt(point);
		}
	}
} // eof OrientToMainCamera
