/*
 * Hosts a TrafficObjectSpawnMessageEncode graph on a GameObject. Unity lifecycle callbacks are
 * passed one-to-one to the ExposedVariables instance, which Awake initialises and parents to this
 * object.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;


#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0414 // variable assigned but not used.
[AddComponentMenu("uScript/Graphs/TrafficObjectSpawnMessageEncode")]
public class TrafficObjectSpawnMessageEncode_Component : uScriptCode
{
    public TrafficObjectSpawnMessageEncode ExposedVariables = new TrafficObjectSpawnMessageEncode();



    #region Methods


    void Awake()
    {
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);



        // The runtime version must equal this literal. On mismatch an error is logged, the graph
        // reference is cleared and the editor is paused via Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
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


    void OnDestroy()
    {

        ExposedVariables.OnDestroy();

    }
    #endregion
}
