/*
 * Unity component that hosts a TutorialBank graph instance and forwards its own Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy callbacks to it; the TutorialCards property reads and
 * writes the graph's field directly.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/TutorialBank")]
public class TutorialBank_Component : uScriptCode {
    //This script is the runtime script that is a wrapper around your graph: TutorialBank.cs

    //Properties
    public TutorialBank ExposedVariables = new TutorialBank();
    public GameObject TutorialCards { get { return ExposedVariables.TutorialCards; } set { ExposedVariables.TutorialCards = value; } }
    
    //Methods
	private void Awake()
	{
        base.useGUILayout = false;
		ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // A runtime version other than "1.CMR" logs an error, drops the graph instance and pauses
        // the editor.
        if (uScript_MasterComponent.Version != "1.CMR") {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
	}


	private void Start()
	{
		ExposedVariables.Start();
	}


	private void OnEnable()
	{
		ExposedVariables.OnEnable();
	}


	private void OnDisable()
	{
		ExposedVariables.OnDisable();
	}


	private void Update()
	{
		ExposedVariables.Update();
	}


	private void OnDestroy()
	{ 
		ExposedVariables.OnDestroy();
	}
}
