/*
 * Displaces water mesh vertices using a texture rendered by a dedicated map camera. OnEnable
 * caches the readable meshes found under meshObjects, optionally generates a projector mesh, and
 * renders the first map; LateUpdate then repeats UpdateMap while time is running. With
 * runDisplacementInScript off, the camera's render texture and its view-projection matrix are
 * handed to LowPolyWater materials for the shader to use; with it on, the map is read back into a
 * Texture2D during the camera's post-render callback and UpdateMesh lowers each vertex by the
 * sampled channel. CleanUp runs on disable and destroy and releases textures, the projector mesh
 * and the mesh cache, so re-enabling rebuilds all of it.
 */
using System.Collections.Generic;
using UnityEngine;


[ExecuteInEditMode]
public class LowPolyWaterDisplacementMapping : MonoBehaviour
{

    /// <summary>
    /// True selects the CPU path (pixel readback and SetVertices every frame); false selects the
    /// shader path, which only renders the map and sets material properties.
    /// </summary>
    public bool runDisplacementInScript = true;
    /// <summary>
    /// Side length of the square render texture; it is read only when that texture is created,
    /// which is the first UpdateMap after enabling.
    /// </summary>
    [Range(64, 512)]
    public int mapDimension = 128;
    public Camera mapCamera;
    public GameObject[] meshObjects;
    public float displacementScale = 1;
    public bool recalculateNormals = false;
    /// <summary>
    /// Index into the sampled Color, where 0 to 3 pick r, g, b and a.
    /// </summary>
    [Range(0, 3)]
    public int displacementMapChannel = 0;
    public Projector projectorForMesh;
    public int projectorMeshSizeX = 10, projectorMeshSizeZ = 10;
    public LPWAsset.LowPolyWaterScript.GridType projectorMeshType;
    public Material projectorMeshMaterial = null;
    public GameObject projectorMeshRoot;
    public bool setBoundsFromCameraFrustum = false;
    /// <summary>
    /// Expressed in the map camera's local space, because UpdateMesh tests vertices after
    /// InverseTransformPoint; it is overwritten every frame when setBoundsFromCameraFrustum is on.
    /// </summary>
    public Bounds displacementBounds;

    /// <summary>
    /// Per-mesh cache: sourceVerts holds the undisplaced positions and modifiedVerts is a reused
    /// buffer that gets written back to the mesh.
    /// </summary>
    private struct MeshData
    {
        public Mesh meshInstance;
        public Renderer meshRenderer;
        public Material meshMaterial;
        public Transform ownerTransform;
        public List<Vector3> sourceVerts;
        public List<Vector3> modifiedVerts;
        public bool modified;
        public LPWAsset.LowPolyWaterScript LPWOwner;

        public MeshData(Mesh mesh, Renderer renderer, Transform transform, LPWAsset.LowPolyWaterScript owner)
        {
            meshInstance = mesh;
            meshRenderer = renderer;
            meshMaterial = renderer.sharedMaterial;
            ownerTransform = transform;
            LPWOwner = owner;
            // Check for valid material
            if (meshMaterial != null)
            {
                // A material whose shader name lacks "LowPolyWater" is dropped here, so the
                // texture and matrix assignments later skip this mesh. Because this is
                // sharedMaterial, those assignments reach every renderer that shares it.
                if (meshMaterial.shader == null || !meshMaterial.shader.name.Contains("LowPolyWater"))
                {
                    meshMaterial = null;
                }
            }
            sourceVerts = new List<Vector3>();
            modifiedVerts = new List<Vector3>();
            modified = false;
        }

        /// <summary>
        /// The mesh's vertices are only re-read when the vertex count changes. Because of this,
        /// sourceVerts keeps the original heights even after SetVertices has written displaced ones
        /// into the same mesh.
        /// </summary>
        public void Refresh()
        {
            // Re-cache the source vertices when the cached coordinates are of incorrect size to the known requirement
            if (meshInstance.vertexCount != sourceVerts.Count)
            {
                meshInstance.GetVertices(sourceVerts);
                modified = false;
            }

            // Copy the source contents to the modified vector list when their sizes differ
            if (modifiedVerts.Count != sourceVerts.Count)
            {
                modifiedVerts.Clear();
                modifiedVerts.AddRange(sourceVerts);
            }
        }

        /// <summary>
        /// Drops the references and empties both lists; the owning list is cleared right after in
        /// CleanUp.
        /// </summary>
        public void Clear()
        {
            sourceVerts.Clear();
            modifiedVerts.Clear();
            meshInstance = null;
            meshRenderer = null;
            ownerTransform = null;
            modified = false;
        }
    }

    /// <summary>
    /// Filled in OnEnable and emptied in CleanUp, so enabling twice without a disable in between
    /// would add duplicate entries.
    /// </summary>
    private List<MeshData> meshes = new List<MeshData>();
    private RenderTexture mapRenderTexture;
    private Texture2D displacementMap;
    /// <summary>
    /// Normalized rect covering the inner 80% of the view, from 0.1 to 0.9 on each axis, used when
    /// deriving bounds from the frustum.
    /// </summary>
    private Rect mapCameraViewport = new Rect(0.1f, 0.1f, 0.8f, 0.8f);
    private Vector3[] mapCameraCorners = new Vector3[4];
    private Bounds mapCameraBounds;
    /// <summary>
    /// A value of -1 means the IDs were not fetched yet; OnEnable sets them before any material
    /// assignment runs.
    /// </summary>
    private int shaderPropIdMap = -1;
    private int shaderPropIdCamera = -1;
    private Material projectorMaterial;

    void OnEnable()
    {
        // With no meshObjects the whole setup is skipped, including the first UpdateMap.
        if (meshObjects != null)
        {
            // Dev note: Shader Model 3 is required for submitting Vertex shader arrays
            if (!runDisplacementInScript)
            {
                if (SystemInfo.graphicsShaderLevel < 30)
                {
                }
            }

            // Get shader property id's for assigning textures and properties at every frame
            shaderPropIdMap = Shader.PropertyToID("_DisplacementMap");
            shaderPropIdCamera = Shader.PropertyToID("_DisplacementCam");
            // Cache submitted meshes
            for (var i = 0; i < meshObjects.Length; i++)
            {

                // cache the scriptable object component if it exists on parent
                var renderers = meshObjects[i] != null ? meshObjects[i].GetComponentsInChildren<MeshFilter>() : null;
                if (renderers != null && renderers.Length > 0)
                {
                    // May be null when the root has no LowPolyWaterScript; MeshData stores it as
                    // is.
                    var owner = meshObjects[i].GetComponent<LPWAsset.LowPolyWaterScript>();
                    Mesh mesh = null;
                    for ( var rend = 0; rend < renderers.Length; ++rend)
                    {
                        if (renderers[rend] != null)
                        {
                            mesh = renderers[rend].sharedMesh;
                            if ( mesh != null && mesh.isReadable)
                            {
                                // One entry is added per readable child mesh, but all entries from
                                // the same root share that root's transform. UpdateMesh converts
                                // vertices to world space with that root transform.
                                meshes.Add(new MeshData(mesh, renderers[rend].GetComponent<Renderer>(), meshObjects[i].transform, owner));
                            }
                        }
                    }                    
                }
            }

            // Projector
            if (mapCamera != null && projectorForMesh != null)
            {
                if (projectorForMesh != null)
                    projectorMaterial = projectorForMesh.material;
                if (projectorMaterial != null)
                    projectorMaterial.EnableKeyword("LPW_PROJECTOR");

                // The grid scale follows the projector material's _Scale_ value when a material
                // exists, and falls back to 1 otherwise.
                var projectorMeshParams = new LPWAsset.LowPolyWaterScript.GenerationParams()
                {
                    width = projectorMeshSizeX,
                    height = projectorMeshSizeZ,
                    maxVerts = 6000,
                    noise = 0,
                    scale = projectorMaterial != null ? projectorMaterial.GetFloat("_Scale_") : 1,
                    LOD = false,
                    LODLevel = 0,
                    LODPower = 0,
                    enableReflection = false,
                    enableRefraction = false,
                    receiveShadows = false
                };

                if (projectorMeshRoot == null)
                {
                    // With no explicit root, the generated mesh is placed on the map camera's
                    // object; CleanUp later cleans up whatever root ends up stored here.
                    projectorMeshRoot = mapCamera.gameObject;
                }

                LPWAsset.LowPolyWaterScript.Generate(projectorMeshRoot, projectorMeshMaterial, null,
                                                    projectorMeshType, projectorMeshParams, null);
            }
            // Manually update map for the first frame
            UpdateMap();
        }
    }

    void OnDisable()
    {
        CleanUp();
    }

    void OnDestroy()
    {
        CleanUp();
    }

    void LateUpdate()
    {
        // A zero timeScale freezes the displacement at its last state.
        if (Time.timeScale > 0)
        {
            UpdateMap();
        }
    }

    /// <summary>
    /// Releases temporary assets
    /// </summary>
    private void CleanUp()
    {
        // Destroy cannot be used outside play mode, and this component also runs in the editor, so
        // edit mode uses DestroyImmediate.
        if (Application.isPlaying)
        {
            Destroy(displacementMap);
            Destroy(mapRenderTexture);
        }
        else
        {
            DestroyImmediate(displacementMap);
            DestroyImmediate(mapRenderTexture);
        }
        displacementMap = null;
        mapRenderTexture = null;

        if (projectorMeshRoot != null)
        {
            LPWAsset.LowPolyWaterScript.CleanUp(projectorMeshRoot, false);
        }

        for (int i = 0; i < meshes.Count; i++)
        {
            meshes[i].Clear();
        }
        meshes.Clear();
    }

    /// <summary>
    /// Caches the map for each shader that is assigned a model
    /// </summary>
    /// <param name="map"></param>
    private void AssignDisplacementMapToMaterials(Texture map)
    {
        // Check that the shader using the registered model has an exposed property
        if (shaderPropIdMap != -1)
        {
            for (int i = 0; i < meshes.Count; i++)
            {
                if (meshes[i].meshMaterial != null)
                {
                    meshes[i].meshMaterial.SetTexture(shaderPropIdMap, map);
                }
            }
            if (projectorMaterial != null)
            {
                projectorMaterial.SetTexture(shaderPropIdMap, map);
            }
        }
    }

    private void UpdateMap()
    {
        if (meshes.Count > 0)
        {
            if (setBoundsFromCameraFrustum)
            {
                // set Result Map bounds from camera center
                if (mapCamera == null)
                {
                    // Clearing the public flag makes the fallback permanent: the flag stays off
                    // even after a camera is assigned later.
                    setBoundsFromCameraFrustum = false;
                }
                else
                {
                    // Corners come back in camera-local space at the far-minus-near distance. Only
                    // the 0.1 to 0.9 viewport rect is covered.
                    mapCamera.CalculateFrustumCorners(mapCameraViewport, mapCamera.farClipPlane - mapCamera.nearClipPlane, Camera.MonoOrStereoscopicEye.Mono, mapCameraCorners);

                    // Both bounds restart as zero-size boxes, at the local origin and at the
                    // camera position, so each result always contains the camera itself.
                    displacementBounds.extents = displacementBounds.center = Vector3.zero;
                    mapCameraBounds.extents = Vector3.zero;
                    mapCameraBounds.center = mapCamera.transform.position;

                    for (var i = 0; i < 4; i++)
                    {
                        // Get the bounds from camera frustum corners (Note that it would need more logic to be 100% accurate, but the result can be tailored manually). The middle of the corners
                        // are placed on top of the camera 
                        displacementBounds.Encapsulate(mapCameraCorners[i]);
                        // test for camera bounds in the world space
                        mapCameraCorners[i] = mapCamera.transform.TransformPoint(mapCameraCorners[i]);
                        mapCameraBounds.Encapsulate(mapCameraCorners[i]);
                    }
                }
            }

            // An inactive camera object leaves materials and meshes as they were in the previous
            // frame.
            if (mapCamera != null && mapCamera.gameObject.activeInHierarchy)
            {
                if (mapRenderTexture != null)
                {
                    mapCamera.targetTexture = mapRenderTexture;
                }
                else
                {
                    var w = mapDimension;
                    var h = mapDimension;
                    // Android gets a render texture with no depth buffer; other platforms get 24
                    // bits.
                    var z = Application.platform == RuntimePlatform.Android ? 0 : 24;
                    mapRenderTexture = new RenderTexture(w, h, z, RenderTextureFormat.ARGB32);
                    // The instance ID keeps textures from several components apart by name.
                    mapRenderTexture.name = "__DisplacementMap" + GetInstanceID().ToString();
                    mapCamera.targetTexture = mapRenderTexture;
                    // On the shader path the texture is assigned once, when it is created, and the
                    // same object is reused on every later frame.
                    if (!runDisplacementInScript)
                    {
                        AssignDisplacementMapToMaterials(mapRenderTexture);
                    }
                }

                if (!runDisplacementInScript)
                {
                    // GPU acceleration method
                    mapCamera.Render();

                    if (shaderPropIdCamera != -1)
                    {
                        // This is the map camera's world-to-clip matrix in the GPU's convention;
                        // the same matrix goes to every valid material and to the projector.
                        var m = GL.GetGPUProjectionMatrix(mapCamera.projectionMatrix, false) * mapCamera.worldToCameraMatrix;
                        for (var i = 0; i < meshes.Count; i++)
                        {
                            if (meshes[i].meshMaterial != null)
                            {
                                meshes[i].meshMaterial.SetMatrix(shaderPropIdCamera, m);
                            }
                        }
                        if (projectorMaterial != null)
                        {
                            projectorMaterial.SetMatrix(shaderPropIdCamera, m);
                        }
                    }

                }
                else
                {
                    if (displacementMap == null)
                    {
                        // Created once, at the render texture's size; CleanUp destroys it together
                        // with the render texture.
                        displacementMap = new Texture2D(mapCamera.targetTexture.width, mapCamera.targetTexture.height);
                    }
                    // CPU workaround method
                    var cb = Camera.onPostRender;
                    Camera.onPostRender = OnMapCameraPostRender;
                    mapCamera.Render();
                    Camera.onPostRender = cb;
                }
            }
        }
    }

    /// <summary>
    /// Read pixels from CPU computed result map
    /// </summary>
    /// <param name="camera"></param>
    private void OnMapCameraPostRender(Camera camera)
    {
        // The callback compares the camera because onPostRender is a static delegate that any
        // camera could invoke.
        if (camera == mapCamera && meshes.Count > 0)
        {
            var rect = new Rect(0, 0, displacementMap.width, displacementMap.height);
            // During the map camera's post-render the active target is its render texture, so this
            // copies the freshly rendered map into the CPU-side texture that UpdateMesh samples.
            displacementMap.ReadPixels(rect, 0, 0, false);
            UpdateMesh();
        }
    }

    /// <summary>
    /// Updates vertice heights for submitted meshes
    /// </summary>
    private void UpdateMesh()
    {
        // Only reached from the post-render callback, after displacementMap and mapCamera have
        // been checked or created in UpdateMap.
        var mapWidth = displacementMap.width;
        var mapHeight = displacementMap.height;
        var mapWidthF = (float)mapWidth;
        var mapHeightF = (float)mapHeight;
        MeshData mesh;
        var cameraTransform = mapCamera.transform;
        for (var i = 0; i < meshes.Count; i++)
        {
            mesh = meshes[i];

            // Refresh changes fields of the local copy; the copy is written back into the list at
            // the end of the iteration.
            mesh.Refresh();

            // do a quick cull of meshes that don't touch the map camera bounds
            if (setBoundsFromCameraFrustum && mesh.meshRenderer != null && !mapCameraBounds.Intersects(mesh.meshRenderer.bounds))
            {
                // Replace cached vertices if mesh was modified bythe renderer
                if (mesh.modified)
                {
                    mesh.meshInstance.SetVertices(mesh.sourceVerts);
                    if (recalculateNormals)
                    {
                        mesh.meshInstance.RecalculateNormals();
                    }
                    mesh.modified = false;
                }
            }
            else
            {
                // Vertices outside displacementBounds, or behind the camera, keep their source
                // position.
                var count = mesh.modifiedVerts.Count;
                var v = Vector3.zero;
                var o = (Vector3)Vector2.zero;
                var x = 0;
                var y = 0;
                var c = Color.black;
                for (var j = 0; j < count; j++)
                {
                    v = mesh.sourceVerts[j];
                    // Scene to Map coordinats: Convert coordinates to world space
                    o = mesh.ownerTransform.TransformPoint(v);

                    // Check if local vertex world position is contained inside the displacement boundary
                    if (displacementBounds.Contains(cameraTransform.InverseTransformPoint(o)))
                    {
                      // Convert world space to map viewport space
                        o = mapCamera.WorldToViewportPoint(o);

                        // Did we hit the map camera viewport? Get new y by computing the displacement map coordinatex and reading the displacement map
                        if (o.z > 0)
                        {
                            // Viewport coordinates run from 0 to 1, so with a 128 map o.x = 0.25
                            // gives column 32.
                            x = Mathf.RoundToInt(o.x * mapWidthF);
                            y = Mathf.RoundToInt(o.y * mapHeightF);
                            c = displacementMap.GetPixel(x, y);
                            // Displacement only lowers the vertex: a channel value of 0.5 with
                            // displacementScale 2 moves it down by 1 unit in mesh space.
                            v.y -= c[displacementMapChannel] * displacementScale;
                        }
                    }

                    mesh.modifiedVerts[j] = v;
                }
                // assign displacement to mesh
                mesh.meshInstance.SetVertices(mesh.modifiedVerts);
                // Without recalculation, lighting keeps the normals of the undisplaced surface.
                if (recalculateNormals)
                {
                    mesh.meshInstance.RecalculateNormals();
                }
                // Marks that the mesh now holds displaced vertices, which the cull branch restores
                // on a later frame.
                mesh.modified = true;
            }

            // Store the updated state back, MeshData is a value type
            meshes[i] = mesh;
        }
    }
}
