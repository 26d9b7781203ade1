using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Mesh data of a unit voxel cube (centered on its origin) for each of the 64 combinations of visible faces,
/// and the helpers that fit a voxel mesh to its visible faces, color and sprite.
/// </summary>
public static class VoxelMesh
{
	/// <summary>
	/// The faces of a voxel cube as a mask (0 to 63).
	/// </summary>
	[Flags]
	public enum Faces
	{
		None = 0,
		XPositive = 1,
		XNegative = 2,
		YPositive = 4,
		YNegative = 8,
		ZPositive = 16,
		ZNegative = 32,
		All = 63
	}

	private const int FaceCount = 6;
	private const int VariantCount = 64;

	/// <summary>
	/// Shared mesh builder for building consolidated voxel meshes.
	/// </summary>
	public static readonly VoxelMeshBuilder Builder = new VoxelMeshBuilder();

	// Vertices, normals, UVs and triangles of each face mask variant; faces are laid out in bit order.
	public static readonly Vector3[][] VertexVariants = new Vector3[ VariantCount ][];
	public static readonly Vector3[][] NormalVariants = new Vector3[ VariantCount ][];
	public static readonly Vector2[][] UVVariants = new Vector2[ VariantCount ][];
	public static readonly int[][] TriangleVariants1 = new int[ VariantCount ][];

	// Normal and the two in-plane axes (right, up) of each face, in bit order.
	private static readonly Vector3[] faceNormals = { Vector3.right, Vector3.left, Vector3.up, Vector3.down, Vector3.forward, Vector3.back };
	private static readonly Vector3[] faceRights = { Vector3.forward, Vector3.back, Vector3.right, Vector3.right, Vector3.left, Vector3.right };
	private static readonly Vector3[] faceUps = { Vector3.up, Vector3.up, Vector3.forward, Vector3.back, Vector3.up, Vector3.up };
	private static readonly Vector2[] quadUVs = { new Vector2( 0f, 0f ), new Vector2( 0f, 1f ), new Vector2( 1f, 1f ), new Vector2( 1f, 0f ) };

	static VoxelMesh()
	{
		for ( int mask = 0; mask < VariantCount; ++mask )
		{
			List<Vector3> vertices = new List<Vector3>();
			List<Vector3> normals = new List<Vector3>();
			List<Vector2> uvs = new List<Vector2>();
			List<int> triangles = new List<int>();

			for ( int face = 0; face < FaceCount; ++face )
			{
				if ( ( mask & ( 1 << face ) ) == 0 )
				{
					continue;
				}

				AddFace( face, vertices.Count, vertices, normals, uvs, triangles );
			}

			VertexVariants[ mask ] = vertices.ToArray();
			NormalVariants[ mask ] = normals.ToArray();
			UVVariants[ mask ] = uvs.ToArray();
			TriangleVariants1[ mask ] = triangles.ToArray();
		}
	}

	private static void AddFace( int face, int start, List<Vector3> vertices, List<Vector3> normals, List<Vector2> uvs, List<int> triangles )
	{
		Vector3 center = faceNormals[ face ] * 0.5f;
		Vector3 right = faceRights[ face ] * 0.5f;
		Vector3 up = faceUps[ face ] * 0.5f;

		vertices.Add( center - right - up );
		vertices.Add( center - right + up );
		vertices.Add( center + right + up );
		vertices.Add( center + right - up );

		for ( int i = 0; i < 4; ++i )
		{
			normals.Add( faceNormals[ face ] );
			uvs.Add( quadUVs[ i ] );
		}

		triangles.Add( start );
		triangles.Add( start + 1 );
		triangles.Add( start + 2 );
		triangles.Add( start );
		triangles.Add( start + 2 );
		triangles.Add( start + 3 );
	}

	/// <summary>
	/// Fills the mesh with every face of a voxel cube and shows only the specified faces.
	/// </summary>
	public static void ConfigureMesh( Mesh mesh, Faces faces )
	{
		int all = (int)Faces.All;

		mesh.Clear();
		mesh.vertices = VertexVariants[ all ];
		mesh.normals = NormalVariants[ all ];
		mesh.uv = UVVariants[ all ];
		mesh.colors = UpdateMeshColor( Color.white, VertexVariants[ all ].Length, null );
		UpdateMeshTriangles( mesh, faces );
	}

	/// <summary>
	/// Shows only the specified faces of a mesh made by ConfigureMesh.
	/// </summary>
	public static void UpdateMeshTriangles( Mesh mesh, Faces faces )
	{
		List<int> triangles = new List<int>();
		int[] quad = TriangleVariants1[ (int)Faces.XPositive ];

		for ( int face = 0; face < FaceCount; ++face )
		{
			if ( ( (int)faces & ( 1 << face ) ) == 0 )
			{
				continue;
			}

			for ( int i = 0; i < quad.Length; ++i )
			{
				triangles.Add( face * 4 + quad[ i ] );
			}
		}

		mesh.triangles = triangles.ToArray();
	}

	/// <summary>
	/// Returns the vertex colors, all set to the color (the array is reused when it holds vertexCount colors).
	/// </summary>
	public static Color[] UpdateMeshColor( Color color, int vertexCount, Color[] colors )
	{
		if ( colors == null || colors.Length != vertexCount )
		{
			colors = new Color[ vertexCount ];
		}

		for ( int i = 0; i < vertexCount; ++i )
		{
			colors[ i ] = color;
		}

		return colors;
	}

	/// <summary>
	/// Returns the source UVs fitted into the sprite's area of the material's texture
	/// (the array is reused when it holds as many UVs as the source).
	/// </summary>
	public static Vector2[] UpdateMeshSpriteUVs( UISpriteData sprite, Material material, Vector2[] sourceUVs, Vector2[] uvs )
	{
		if ( uvs == null || uvs.Length != sourceUVs.Length )
		{
			uvs = new Vector2[ sourceUVs.Length ];
		}

		for ( int i = 0; i < sourceUVs.Length; ++i )
		{
			uvs[ i ] = SpriteUV( sprite, material, sourceUVs[ i ] );
		}

		return uvs;
	}

	/// <summary>
	/// Adds the source UVs fitted into the sprite's area of the material's texture to the buffer
	/// (unchanged when there is no sprite or texture).
	/// </summary>
	public static void UpdateMeshSpriteUVs( UISpriteData sprite, Material material, Vector2[] sourceUVs, List<Vector2> uvBuffer )
	{
		for ( int i = 0; i < sourceUVs.Length; ++i )
		{
			uvBuffer.Add( SpriteUV( sprite, material, sourceUVs[ i ] ) );
		}
	}

	private static Vector2 SpriteUV( UISpriteData sprite, Material material, Vector2 source )
	{
		Texture texture = material != null ? material.mainTexture : null;
		if ( sprite == null || texture == null || texture.width <= 0 || texture.height <= 0 )
		{
			return source;
		}

		// Sprite rects count pixels from the top left of the texture, UVs from the bottom left.
		float u = ( sprite.x + source.x * sprite.width ) / texture.width;
		float v = 1f - ( sprite.y + ( 1f - source.y ) * sprite.height ) / texture.height;
		return new Vector2( u, v );
	}
}
