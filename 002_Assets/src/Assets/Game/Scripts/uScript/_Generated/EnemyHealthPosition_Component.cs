/*
 * Hosts an EnemyHealthPosition graph instance on a Unity GameObject and forwards each Unity
 * lifecycle callback to it. Its properties hold no state of their own; each one reads and writes
 * the same-named field on ExposedVariables. Awake must run first: it initializes the graph,
 * attaches it to this GameObject and checks that the runtime version matches.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyHealthPosition")]
public class EnemyHealthPosition_Component : uScriptCode {
   /// <summary>
   /// Created with the component, so the property setters already work before Awake runs.
   /// </summary>
   public EnemyHealthPosition ExposedVariables = new EnemyHealthPosition();

public EnemyHealthPosition_Component() { 
}

public UnityEngine.GameObject CaneraWorld {
   get {
      return ExposedVariables.CaneraWorld;
   }
   set {
      ExposedVariables.CaneraWorld = value;   
   }
}

public float DistMax {
   get {
      return ExposedVariables.DistMax;
   }
   set {
      ExposedVariables.DistMax = value;   
   }
}

public float DistMin {
   get {
      return ExposedVariables.DistMin;
   }
   set {
      ExposedVariables.DistMin = value;   
   }
}

public UnityEngine.Vector3 DefaultScale {
   get {
      return ExposedVariables.DefaultScale;
   }
   set {
      ExposedVariables.DefaultScale = value;   
   }
}

public UnityEngine.GameObject CaneraHUD {
   get {
      return ExposedVariables.CaneraHUD;
   }
   set {
      ExposedVariables.CaneraHUD = value;   
   }
}

public UnityEngine.Vector3 WorldOffset {
   get {
      return ExposedVariables.WorldOffset;
   }
   set {
      ExposedVariables.WorldOffset = value;   
   }
}

public float ScaleMin {
   get {
      return ExposedVariables.ScaleMin;
   }
   set {
      ExposedVariables.ScaleMin = value;   
   }
}

public UnityEngine.GameObject EnemyHealthOwner {
   get {
      return ExposedVariables.EnemyHealthOwner;
   }
   set {
      ExposedVariables.EnemyHealthOwner = value;   
   }
}

public UnityEngine.GameObject Foreground {
   get {
      return ExposedVariables.Foreground;
   }
   set {
      ExposedVariables.Foreground = value;   
   }
}

public UnityEngine.GameObject Background {
   get {
      return ExposedVariables.Background;
   }
   set {
      ExposedVariables.Background = value;   
   }
}

public UnityEngine.GameObject BoundsWidget {
   get {
      return ExposedVariables.BoundsWidget;
   }
   set {
      ExposedVariables.BoundsWidget = value;   
   }
}
void Awake() {
      // Turning this off makes Unity skip the GUI layout pass for this component's OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Runs after the graph's own Awake and binds the graph to the GameObject that owns this
      // component.
      ExposedVariables.SetParent(gameObject);
      // Any difference from the version this code targets logs an error, drops the graph and
      // pauses the editor.
      if("1.CMR" != uScript_MasterComponent.Version ) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
}

// Use this for initialization
void Start() {
   ExposedVariables.Start();
}

/// <summary>
/// OnEnable, OnDisable and OnDestroy each forward to the graph method of the same name.
/// </summary>
void OnEnable() {
ExposedVariables.OnEnable();
}

void OnDisable() {
ExposedVariables.OnDisable();
}

void OnDestroy() {
ExposedVariables.OnDestroy();
}
}
