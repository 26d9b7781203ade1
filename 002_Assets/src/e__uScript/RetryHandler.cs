using System;
using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/RetryHandler")]
public class RetryHandler_Component : uScriptCode {
   public RetryHandler ExposedVariables = new RetryHandler();
public RetryHandler_Component() {
}

#region Variables


///<summary>
///This property exposes and links to ExposedVariables.GameplayCamera
///</summary>
public GameObject GameplayCamera { get{ return ExposedVariables.GameplayCamera; } 
set { ExposedVariables.GameplayCamera = value; } }


///<summary>
///This property exposes and links to ExposedVariables.CameraTransitionFade
///</summary>
public GameObject CameraTransitionFade { get{ return ExposedVariables.CameraTransitionFade; } 
set { ExposedVariables.CameraTransitionFade = value; } }


///<summary>
///This property exposes and links to ExposedVariables.PostLoadConfigureDelay
///</summary>
public System.Single PostLoadConfigureDelay { get{ return ExposedVariables.PostLoadConfigureDelay; } 
set { ExposedVariables.PostLoadConfigureDelay = value; } }


///<summary>
///This property exposes and links to ExposedVariables.GameplayEventRoot
///</summary>
public GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot; } 
set { ExposedVariables.GameplayEventRoot = value; } }


///<summary>
///This property exposes and links to ExposedVariables.PromptRoot
///</summary>
public GameObject PromptRoot { get{ return ExposedVariables.PromptRoot; } 
set { ExposedVariables.PromptRoot = value; } }


///<summary>
///This property exposes and links to ExposedVariables.MPPromptSlider
///</summary>
public GameObject MPPromptSlider { get{ return ExposedVariables.MPPromptSlider; } 
set { ExposedVariables.MPPromptSlider = value; } }


///<summary>
///This property exposes and links to ExposedVariables.MPPromptProgressLabel
///</summary>
public GameObject MPPromptProgressLabel { get{ return ExposedVariables.MPPromptProgressLabel; } 
set { ExposedVariables.MPPromptProgressLabel = value; } }


///<summary>
///This property exposes and links to ExposedVariables.MPPromptRoot
///</summary>
public GameObject MPPromptRoot { get{ return ExposedVariables.MPPromptRoot; } 
set { ExposedVariables.MPPromptRoot = value; } }


///<summary>
///This property exposes and links to ExposedVariables.IconCar
///</summary>
public GameObject IconCar { get{ return ExposedVariables.IconCar; } 
set { ExposedVariables.IconCar = value; } }


///<summary>
///This property exposes and links to ExposedVariables.MultiplayerManager
///</summary>
public GameObject MultiplayerManager { get{ return ExposedVariables.MultiplayerManager; } 
set { ExposedVariables.MultiplayerManager = value; } }


///<summary>
///This property exposes and links to ExposedVariables.MPPromptTimer
///</summary>
public System.Single MPPromptTimer { get{ return ExposedVariables.MPPromptTimer; } 
set { ExposedVariables.MPPromptTimer = value; } }


///<summary>
///This property exposes and links to ExposedVariables.Hovercraft
///</summary>
public GameObject Hovercraft { get{ return ExposedVariables.Hovercraft; } 
set { ExposedVariables.Hovercraft = value; } }


///<summary>
///This property exposes and links to ExposedVariables.CameraTransition
///</summary>
public GameObject CameraTransition { get{ return ExposedVariables.CameraTransition; } 
set { ExposedVariables.CameraTransition = value; } }


///<summary>
///This property exposes and links to ExposedVariables.ProjectileWorldRoot
///</summary>
public GameObject ProjectileWorldRoot { get{ return ExposedVariables.ProjectileWorldRoot; } 
set { ExposedVariables.ProjectileWorldRoot = value; } }


///<summary>
///This property exposes and links to ExposedVariables.TrafficCoordinator
///</summary>
public GameObject TrafficCoordinator { get{ return ExposedVariables.TrafficCoordinator; } 
set { ExposedVariables.TrafficCoordinator = value; } }


#endregion


#region Unity Hooks


void Awake() {
   useGUILayout = false;
   this.ExposedVariables.Awake();
   this.ExposedVariables.SetParent(gameObject);
   if ("1.CMR" != uScript_MasterComponent.Version) {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
      this.ExposedVariables = null;
      UnityEngine.Debug.Break();
   }
}

void Start() {
   this.ExposedVariables.Start();
}

void OnEnable() {
   this.ExposedVariables.OnEnable();
}

void OnDisable() {
   this.ExposedVariables.OnDisable();
}

void Update() {
   this.ExposedVariables.Update();
}

void OnDestroy() {
   this.ExposedVariables.OnDestroy();
}


#endregion
}
