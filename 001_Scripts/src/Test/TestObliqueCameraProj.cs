/*
 * Skews the attached camera's projection once in Start, shifting the frustum sideways and
 * vertically to make an oblique view.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Test/Test Oblique Camera Projection")]
public class TestObliqueCameraProj:MonoBehaviour
{
	public float horizontalOffset = 0f;
	public float verticalOffset = 0f;
	
	void Start()
	{
		if (GetComponent<Camera>() != null)
		{
			Matrix4x4 normalProjection = GetComponent<Camera>().projectionMatrix;
			// Entries [0,2] and [1,2] scale view-space depth into clip x and y, so the shift grows
			// with distance; zero offsets keep a symmetric frustum unchanged.
			normalProjection[0, 2] = horizontalOffset;
			normalProjection[1, 2] = verticalOffset;
			GetComponent<Camera>().projectionMatrix = normalProjection;
		}
	}
}
