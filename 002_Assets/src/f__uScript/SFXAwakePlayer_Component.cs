using System;
using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/SFXAwakePlayer")]
public class SFXAwakePlayer_Component : uScriptCode {
   public SFXAwakePlayer ExposedVariables = new SFXAwakePlayer();
public SFXAwakePlayer_Component() {
}

#region Variables


///<summary>
///This property exposes and links to ExposedVariables.SFXOff_
///</summary>
public System.Boolean SFXOff_ { get{ return ExposedVariables.SFXOff_; } 
set { ExposedVariables.SFXOff_ = value; } }


///<summary>
///This property exposes and links to ExposedVariables.SoundEffect
///</summary>
public AudioClip SoundEffect { get{ return ExposedVariables.SoundEffect; } 
set { ExposedVariables.SoundEffect = value; } }


///<summary>
///This property exposes and links to ExposedVariables.Self
///</summary>
public GameObject Self { get{ return ExposedVariables.Self; } 
set { ExposedVariables.Self = value; } }


///<summary>
///This property exposes and links to ExposedVariables.GameplayOnly
///</summary>
public System.Boolean GameplayOnly { get{ return ExposedVariables.GameplayOnly; } 
set { ExposedVariables.GameplayOnly = value; } }


///<summary>
///This property exposes and links to ExposedVariables.BoolListener
///</summary>
public GameObject BoolListener { get{ return ExposedVariables.BoolListener; } 
set { ExposedVariables.BoolListener = value; } }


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
