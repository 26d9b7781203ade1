/*
 * Unity component that hosts one AchievementHandler and forwards Unity's lifecycle callbacks and
 * the two achievement ID properties to it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AchievementHandler")]
public class AchievementHandler_Component : uScriptCode
{
    public AchievementHandler ExposedVariables = new AchievementHandler();
    /// <summary>
    /// Calls the logic's Awake before SetParent, so the post-node events are hooked and the owners
    /// are set before Unity calls OnEnable.
    /// </summary>
    private void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch, it logs an error, drops the logic instance and pauses the
        // editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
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
    /// <summary>
    /// Reads and writes go straight to the logic instance, so values set here are the ones the post
    /// relays use.
    /// </summary>
    public string GooglePlayAchievementID
    {
        get
        {
            return ExposedVariables.GooglePlayAchievementID;
        }
        set
        {
            ExposedVariables.GooglePlayAchievementID = value;
        }
    }
    public string AchievementID
    {
        get
        {
            return ExposedVariables.AchievementID;
        }
        set
        {
            ExposedVariables.AchievementID = value;
        }
    }
}
