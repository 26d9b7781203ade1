/*
 * Keeps a Unity mesh's vertex colors and atlas-sprite UVs in step with a shared voxel record, and
 * mirrors the edited mesh onto clone filters. Awake registers with the parent VoxelBaseComponent,
 * hooks the record's color, sprite and face callbacks, and generates a mesh when the filter has
 * none. Start then strips tangents and secondary UVs unless requested, applies the color and
 * replays the serialized sprite name. The Atlas, SpriteName and MeshColor setters funnel into
 * UpdateMeshUVs, UpdateMeshColor and UpdateMeshClones, which raise the change events after writing
 * the mesh.
 */
using UnityEngine;
using System;

[AddComponentMenu( "Scripts/Voxels/Voxel" )]
public class Voxel : MonoBehaviour, VoxelBase.IBaseInstance
{
	public MeshFilter meshFilter = null;
	public MeshFilter[] meshFilterClones = null;
	public bool useAtlasMat = false;
	public bool secondaryUVs = false;
	public bool tangents = false;

	[HideInInspector()]
	[SerializeField]
	private UIAtlas atlas = null;
	[HideInInspector()]
	[SerializeField]
	private string spriteName = null;
	private UISpriteData spriteData = null;

	public Color meshColor = Color.white;

	/// <summary>
	/// Instance id of the shared mesh whose UVs are cached in originalUVs; a mismatch makes
	/// SpriteName recapture the UVs before rebuilding them.
	/// </summary>
	private int meshInstanceId = 0;
	private Vector2[] originalUVs = null;

	/// <summary>
	/// Set only in Awake when the mesh was generated, so face changes rebuild triangles only on
	/// generated meshes and authored meshes keep theirs.
	/// </summary>
	private bool usingGeneratedMesh = false;
	private int voxelRootIndex = 0;

	private MeshRenderer rendererComp = null;

	public event Action< Voxel > MeshColorChangedEvent;
	public event Action< Voxel > MeshUVChangeEvent;
	private VoxelBase baseVoxel = null;

	///////////////////////////////////////////////////////////////////////////////
	// public interface
	///////////////////////////////////////////////////////////////////////////////

	public VoxelBase BaseInstance
	{
		get { return this.baseVoxel; }
		set { this.baseVoxel = value; }
	}

	public UIAtlas Atlas
	{
		get { return this.atlas; }
		set
		{
			if ( this.atlas != value )
			{
				this.atlas = value;

				// With no sprite chosen yet, the atlas's first entry becomes the default so the
				// voxel has something to show.
				if ( string.IsNullOrEmpty( this.spriteName ) && this.atlas != null && this.atlas.spriteList.Count > 0 )
				{
					this.spriteData = this.atlas.spriteList[ 0 ];
					this.spriteName = this.spriteData.name;
				}

				if ( string.IsNullOrEmpty( this.spriteName ) == false )
				{
					// Blanking the field first defeats the setter's equality check, so an
					// unchanged name such as "grass" is still re-resolved against the new atlas
					// and the UVs are rebuilt.
					string temp = this.spriteName;
					this.spriteName = string.Empty;
					this.SpriteName = temp;
				}
			}
		}
	}

	public string SpriteName
	{
		get { return this.spriteName; }
		set
		{
			if ( string.IsNullOrEmpty( value ) == true )
			{
				// Clearing an already empty name does nothing; clearing a set name drops the
				// sprite data but leaves the mesh UVs as they are.
				if ( string.IsNullOrEmpty( this.spriteName ) == true )
					return;

				this.spriteName = string.Empty;
				this.spriteData = null;
			}
			else if ( this.spriteName != value )
			{
				this.spriteName = value;
				this.spriteData = ( this.atlas != null ) ? this.atlas.GetSprite( this.spriteName ) : null;

				if ( this.meshFilter != null )
				{
					if ( this.useAtlasMat == true && this.atlas != null )
					{
						MeshRenderer dr = this.RendererComp;
						if ( dr != null )
						{							
							dr.sharedMaterial = this.atlas.spriteMaterial;
						}
					}

					// With no shared mesh the UVs come from the instance mesh; otherwise they are
					// recaptured only when the cache is empty or the shared mesh's identity
					// changed.
					if ( this.meshFilter.sharedMesh == null )
					{
						this.originalUVs = ( this.meshFilter.mesh.uv != null ) ? this.meshFilter.mesh.uv : new Vector2[ 0 ];
					}
					else if ( this.originalUVs == null || this.meshInstanceId != this.meshFilter.sharedMesh.GetInstanceID() )
					{
						this.originalUVs = this.meshFilter.sharedMesh.uv;
						this.meshInstanceId = this.meshFilter.sharedMesh.GetInstanceID();
					}
					
					// UVs are rebuilt from the cached source UVs, then clones pick up the edited
					// mesh and, if useAtlasMat is set, the atlas material.
					UpdateMeshUVs( this.meshFilter.mesh, this.originalUVs );
					this.UpdateMeshClones( this.useAtlasMat );
				}
			}
		}
	}

	public Color MeshColor
	{
		get { return this.meshColor; }
		set
		{
			// An equal color skips both the mesh write and MeshColorChangedEvent.
			if ( value != this.meshColor )
			{
				this.meshColor = value;

				if ( this.meshFilter != null )
				{
					UpdateMeshColor( this.meshFilter.mesh );
					this.UpdateMeshClones();
				}
			}
		}
	}

	public int RootIndex
	{
		get { return this.voxelRootIndex; }
		set { this.voxelRootIndex = value; }
	}

	public MeshRenderer RendererComp
	{
		get
		{
			if ( this.rendererComp == null && this.meshFilter != null )
			{
				this.rendererComp = this.meshFilter.GetComponent< MeshRenderer >();
			}

			return this.rendererComp;
		}
	}

	///////////////////////////////////////////////////////////////////////////////
	// class implementation
	///////////////////////////////////////////////////////////////////////////////

	private void Awake()
	{
		// The lines below dereference baseVoxel, so this registration must have set it through
		// BaseInstance.
		VoxelBaseComponent.CreateInstance( this, this.GetComponentInParent< VoxelBaseComponent >() );

		this.baseVoxel.ColorChangedDelegate = OnColorChanged;
		this.baseVoxel.SpriteChangedDelegate = OnSpriteChanged;
		this.baseVoxel.ActiveFacesChangedDelegate = OnActiveFacesChanged;

		if ( this.meshFilter != null )
		{
			// Only a filter without an authored mesh gets a generated one, configured for the
			// record's currently exposed faces.
			if ( this.meshFilter.sharedMesh == null )
			{
				VoxelMesh.ConfigureMesh( this.meshFilter.mesh, this.baseVoxel.ExposedFaces );
				this.usingGeneratedMesh = true;
			}

			if ( this.rendererComp == null )
			{
				this.rendererComp = this.meshFilter.GetComponent< MeshRenderer >();
			}
		}
	}

	private void Start()
	{
		if ( this.meshFilter != null )
		{
			// Assigning empty arrays removes tangents and secondary UVs from the instance mesh
			// unless the flags ask to keep them.
			if ( this.tangents == false )
			{
				this.meshFilter.mesh.tangents = new Vector4[ 0 ];
			}

			if ( this.secondaryUVs == false )
			{
				this.meshFilter.mesh.uv2 = new Vector2[ 0 ];
			}

			UpdateMeshColor( this.meshFilter.mesh );
			this.UpdateMeshClones();
		}

		// Replays the serialized sprite with the same blank-then-assign step as the Atlas setter,
		// so spriteData is resolved and UVs applied.
		if ( this.atlas != null && string.IsNullOrEmpty( this.spriteName ) == false )
		{
			string temp = this.spriteName;
			this.spriteName = string.Empty;
			this.SpriteName = temp;
		}
	}

	private void OnColorChanged( Color color )
	{
		this.MeshColor = color;
	}

	private void OnSpriteChanged( string sprite )
	{
		this.SpriteName = sprite;
	}

	private void OnActiveFacesChanged( VoxelMesh.Faces activeFaces )
	{
		if ( usingGeneratedMesh == true )
		{
			// handle visible face change
			VoxelMesh.UpdateMeshTriangles( this.meshFilter.mesh, activeFaces );
		}
	}

	private void UpdateMeshColor( Mesh mesh )
	{
		// The color array comes from VoxelMesh given the tint, vertex count and current colors;
		// the event fires after the write so listeners see the new colors.
		mesh.colors = VoxelMesh.UpdateMeshColor( this.meshColor, mesh.vertexCount, mesh.colors );

		if ( this.MeshColorChangedEvent != null )
		{
			this.MeshColorChangedEvent( this );
		}
	}

	private void UpdateMeshUVs( Mesh mesh, Vector2[] sourceUVs )
	{
		if ( this.atlas == null )
		{
			return;
		}

		// spriteData can still be null when the name was set before the atlas; it is resolved
		// here, and if still missing the UVs stay unchanged and no event fires.
		if ( this.spriteData == null )
		{
			this.spriteData = this.atlas.GetSprite( this.spriteName );
		}
		
		if ( this.spriteData == null )
		{
			return;
		}

		mesh.uv = VoxelMesh.UpdateMeshSpriteUVs( this.spriteData, this.atlas.spriteMaterial, sourceUVs, mesh.uv );

		if ( this.MeshUVChangeEvent != null )
		{
			this.MeshUVChangeEvent( this );
		}
	}

	private void UpdateMeshClones( bool applyAtlasMaterial = false )
	{
		if ( this.meshFilterClones != null && this.meshFilter != null )
		{
			// Without an atlas there is no sprite material to apply, so the flag is forced off.
			if ( this.atlas == null )
			{
				applyAtlasMaterial = false;
			}

			for ( int i = 0; i < this.meshFilterClones.Length; ++i )
			{
				if ( this.meshFilterClones[ i ] != null )
				{
					// Each non-null clone shares the primary filter's instance mesh instead of
					// holding a copy; null entries are skipped.
					this.meshFilterClones[ i ].sharedMesh = this.meshFilter.mesh;

					if ( applyAtlasMaterial == true )
					{
						MeshRenderer renderer = this.meshFilterClones[ i ].GetComponent< MeshRenderer >();
						if ( renderer != null )
						{							
							renderer.sharedMaterial = this.atlas.spriteMaterial;
						}
					}
				}
			}
		}
	}
}
