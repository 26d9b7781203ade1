//uScript Generated Code - Build 1.CMR
using System;
using UnityEngine;

#pragma warning disable 0108 // disable the "hides inherited member" for the data vars
[AddComponentMenu("uScript/Graphs/ProjectilePoolManager")]
public class ProjectilePoolManager_Component : uScriptCode {
    public ProjectilePoolManager ExposedVariables = new ProjectilePoolManager();
    //Awake is always called before any Start functions
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        
            if ( "1.CMR" != uScript_MasterComponent.Version )
            {
                uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
                ExposedVariables = null;
                Debug.Break();
            }
        
    }
    
    //Start is only called once in the lifetime of the behaviour.
    void Start()
    {
        ExposedVariables.Start();
    }
    
    //OnEnable is called when the object becomes enabled and active
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    //OnDisable is called when the object becomes disabled or inactive
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    //Update is called every frame
    void Update()
    {
        ExposedVariables.Update();
    }
    
    //This function is called when the MonoBehaviour will be destroyed
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    public UnityEngine.GameObject GameplayEventRoot
    {
        get
        {
            return ((ProjectilePoolManager)ExposedVariables).GameplayEventRoot;
        }
        set
        {
            ((ProjectilePoolManager)ExposedVariables).GameplayEventRoot = value;
        }
    }
    public UnityEngine.GameObject LiveProjectileWorldRoot
    {
        get
        {
            return ((ProjectilePoolManager)ExposedVariables).LiveProjectileWorldRoot;
        }
        set
        {
            ((ProjectilePoolManager)ExposedVariables).LiveProjectileWorldRoot = value;
        }
    }
    public UnityEngine.GameObject PoolPrefab
    {
        get
        {
            return ((ProjectilePoolManager)ExposedVariables).PoolPrefab;
        }
        set
        {
            ((ProjectilePoolManager)ExposedVariables).PoolPrefab = value;
        }
    }
    public System.Int32[] ProjectilePoolSizes
    {
        get
        {
            return ((ProjectilePoolManager)ExposedVariables).ProjectilePoolSizes;
        }
        set
        {
            ((ProjectilePoolManager)ExposedVariables).ProjectilePoolSizes = value;
        }
    }
    public UnityEngine.GameObject[] ProjectilePrefabs
    {
        get
        {
            return ((ProjectilePoolManager)ExposedVariables).ProjectilePrefabs;
        }
        set
        {
            ((ProjectilePoolManager)ExposedVariables).ProjectilePrefabs = value;
        }
    }
}
