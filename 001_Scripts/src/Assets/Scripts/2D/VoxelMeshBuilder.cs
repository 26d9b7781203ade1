using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Provides a buffer for building, caching and spawning blocks with initial render data.
/// </summary>
public class VoxelMeshBuilder
{
	// Initial render data buffers.
	private List<Vector3> vertexBuffer = new List<Vector3>();
	private List<Vector3> normalBuffer = new List<Vector3>();
	private List<Color> colorBuffer = new List<Color>();
	private List<Vector2> uvBuffer = new List<Vector2>();
	private List<int> triangleBuffer = new List<int>();
	
	/// <summary>
	/// Initializes a new instance of the <see cref="VoxelMeshBuilder"/> class.
	/// </summary>
	public VoxelMeshBuilder()
	{
	}

	/// <summary>
	/// Preallocate the buffers with capcity for the specified number of voxels.
	/// </summary>
	/// <param name='voxelCount'>
	/// Voxel count for the buffers to allocate.
	/// </param>
	public void SetCapcity(int voxelCount)
	{
		// Allocate the buffers to the fullVoxel capacity for the specified numberOfVoxels.
		// Note: This isn't required but will vastly improve performance by preventing overhead of reallocation.
		int FullVoxelVarientIndex = 63;
		vertexBuffer.Capacity = VoxelMesh.VertexVariants [FullVoxelVarientIndex].Length * voxelCount;
		normalBuffer.Capacity = vertexBuffer.Capacity;
		colorBuffer.Capacity = vertexBuffer.Capacity;
		uvBuffer.Capacity = vertexBuffer.Capacity;
		triangleBuffer.Capacity = VoxelMesh.TriangleVariants1 [FullVoxelVarientIndex].Length * voxelCount;
	}

	/// <summary>
	/// Adds the voxel mesh data to the mesh builder buffer.
	/// Color is multiplied along with any UVs from the spritename via 'Atlas'.
	/// </summary>
	/// <param name='trans'>
	/// Translation.
	/// </param>
	/// <param name='color'>
	/// Color.
	/// </param>
	/// <param name='faces'>
	/// Faces Mask.
	/// </param>
	/// <param name='spriteName'>
	/// Sprite Name.
	/// </param>
	/// <param name='atlas'>
	/// Atlas.
	/// </param>
	public void AddVoxelToMeshBuilder(Vector3 trans, Color color, int faces, string spriteName, UIAtlas atlas)
	{
		int triangleStart = vertexBuffer.Count;

		// Only calculate the faces between 0 and 63 max.
		if (faces < 0 || faces > 63) {
			faces = 63;
		}

		// Add the initial vertices variant
		Vector3[] vertices = VoxelMesh.VertexVariants [faces];
		for (int i = 0; i < vertices.Length; i++) {
			vertexBuffer.Add (vertices [i] + trans);
		}
		
		// Add the initial normals variant
		normalBuffer.AddRange (VoxelMesh.NormalVariants [faces]);
		
		// Add the initial colors for each vertex
		for (int i = 0; i < vertices.Length; i++) {
			colorBuffer.Add (color);
		}

		// Add the initial UVs for each vertex, will be modified below if Atlas and Spritename are valid. (spriteName non empty)
		if (atlas != null) {
			VoxelMesh.UpdateMeshSpriteUVs (atlas.GetSprite (spriteName), atlas.spriteMaterial, VoxelMesh.UVVariants [faces], uvBuffer);
		} else {
			uvBuffer.AddRange (VoxelMesh.UVVariants [faces]);
		}

		// Add the triangles for the variant with a offset to the triangle stat from the end of the current vertex buffers
		int[] triangles = VoxelMesh.TriangleVariants1 [faces];
		for (int i = 0; i < triangles.Length; i++) {
			triangleBuffer.Add (triangleStart + triangles[i]);
		}
	}

	/// <summary>
	/// Removes the buffered mesh data filling the instanceMesh.
	/// Note: Pass in null for newly allocated cube with buffer data.
	/// </summary>
	/// <returns>
	/// The instance mesh that now contains the populated buffered data.
	/// </returns>
	/// <param name='instance'>Target mesh instance to build the voxel mesh into.</param>
	public Mesh FlushVoxelMeshBuilder(Mesh instance)
	{
		if (instance != null) {
			instance.Clear ();
		} else {
			instance = new Mesh ();
			instance.name = "VoxelMesh";
		}
		
		instance.SetVertices (vertexBuffer);
		instance.SetNormals (normalBuffer);
		instance.SetColors (colorBuffer);
		instance.SetUVs (0, uvBuffer);
		instance.SetTriangles (triangleBuffer, 0);

		// Remove the current buffer data.
		ResetVoxelMeshBuilder ();

		return instance;
	}

	/// <summary>
	/// Removes the buffered mesh data.
	/// Note: Newly allocated cube with buffer data.
	/// </summary>
	/// <returns>
	/// The new instance mesh.
	/// </returns>
	public Mesh FlushVoxelMeshBuilder()
	{
		return FlushVoxelMeshBuilder (null);
	}

	/// <summary>
	/// Resets the voxel mesh builder data to empty.
	/// </summary>
	public void ResetVoxelMeshBuilder()
	{
		vertexBuffer.Clear ();
		normalBuffer.Clear ();
		colorBuffer.Clear ();
		uvBuffer.Clear ();
		triangleBuffer.Clear ();
	}
}
