//uScript Generated Code - Build 1.CMR
using System;
using UnityEngine;

#pragma warning disable 0108 // disable the "hides inherited member" for the data vars
[AddComponentMenu("uScript/Graphs/LaserBoltEffect")]
public class LaserBoltEffect_Component : uScriptCode {
    public LaserBoltEffect ExposedVariables = new LaserBoltEffect();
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
    
    //This function is called when the MonoBehaviour will be destroyed
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    
    //Update is called once per frame
    void Update()
    {
        ExposedVariables.Update();
    }
}
