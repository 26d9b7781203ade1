/*
 * Hosts the VoxelCollisionManagement graph. The collider group prefab and root, the event root,
 * the voxel root, three per-plane group counts and the voxel unit are all properties. Each reads
 * and writes the ExposedVariables instance. Unity's lifecycle messages, Update included, are
 * forwarded to the graph's methods of the same name. Awake initializes the graph and parents it to
 * this GameObject before it checks the runtime version.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/VoxelCollisionManagement")]
public class VoxelCollisionManagement_Component : uScriptCode
{
    public VoxelCollisionManagement ExposedVariables = new VoxelCollisionManagement();

    public UnityEngine.GameObject ColliderGroupPrefab
    {
        get
        {
            return ExposedVariables.ColliderGroupPrefab;
        }
        
        set
        {
            ExposedVariables.ColliderGroupPrefab = value;
        }
    }
    
    public UnityEngine.GameObject ColliderGroupRoot
    {
        get
        {
            return ExposedVariables.ColliderGroupRoot;
        }
        
        set
        {
            ExposedVariables.ColliderGroupRoot = value;
        }
    }
    
    public UnityEngine.GameObject GameplayEventRoot
    {
        get
        {
            return ExposedVariables.GameplayEventRoot;
        }
        
        set
        {
            ExposedVariables.GameplayEventRoot = value;
        }
    }
    
    /// <summary>
    /// GroupsXYPlane, GroupsXZPlane and GroupsZYPlane are plain Int32 values passed to the graph
    /// unchanged. No bounds check is applied here, so zero or negative counts reach the graph as
    /// given.
    /// </summary>
    public System.Int32 GroupsXYPlane
    {
        get
        {
            return ExposedVariables.GroupsXYPlane;
        }
        
        set
        {
            ExposedVariables.GroupsXYPlane = value;
        }
    }
    
    public System.Int32 GroupsXZPlane
    {
        get
        {
            return ExposedVariables.GroupsXZPlane;
        }
        
        set
        {
            ExposedVariables.GroupsXZPlane = value;
        }
    }
    
    public System.Int32 GroupsZYPlane
    {
        get
        {
            return ExposedVariables.GroupsZYPlane;
        }
        
        set
        {
            ExposedVariables.GroupsZYPlane = value;
        }
    }
    
    public UnityEngine.GameObject VoxelRoot
    {
        get
        {
            return ExposedVariables.VoxelRoot;
        }
        
        set
        {
            ExposedVariables.VoxelRoot = value;
        }
    }
    
    /// <summary>
    /// VoxelUnit is a Single handed through without validation.
    /// </summary>
    public System.Single VoxelUnit
    {
        get
        {
            return ExposedVariables.VoxelUnit;
        }
        
        set
        {
            ExposedVariables.VoxelUnit = value;
        }
    }
    
    void Awake()
    {
        this.useGUILayout = false;
        ExposedVariables.Awake();
        
        // make sure the exposed variables has a reference to get the gameObject
        ExposedVariables.SetParent(this.gameObject);
        
        // compatibility check
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            // On a mismatch the error includes the runtime version found, the graph is dropped and
            // Debug.Break pauses the editor.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    void Start()
    {
        ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    /// <summary>
    /// Update is forwarded every frame while the component is enabled, which is what gives the
    /// graph its per-frame step.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
