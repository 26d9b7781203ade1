/*
 * Presents the collision graph as a Unity component that owns one HoverCraftCollisionHandling
 * instance. Each setting is a property that reads and writes that instance's field, and Unity's
 * lifecycle callbacks are forwarded to it. Awake initializes the instance and sets this GameObject
 * as its parent before the other callbacks run. If the runtime check fails, Awake logs an error,
 * drops the instance and pauses play.
 */
using System;

using UnityEngine;
using Object=UnityEngine.Object;

/// <summary>
/// Lists the component under that path in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/HoverCraftCollisionHandling")]
public class HoverCraftCollisionHandling_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance that all properties and lifecycle calls go through; it is created
   /// with the component, before Awake runs.
   /// </summary>
   public HoverCraftCollisionHandling ExposedVariables = new HoverCraftCollisionHandling();
   /// <summary>
   /// Like every property below, this one keeps no state of its own, so setting it on the component
   /// is the same as setting the field on ExposedVariables.
   /// </summary>
   public float ImpactExplosiveForce {get{ return ExposedVariables.ImpactExplosiveForce; } set{ ExposedVariables.ImpactExplosiveForce = value; } }
   public UnityEngine.AudioClip HoverHitSFX {get{ return ExposedVariables.HoverHitSFX; } set{ ExposedVariables.HoverHitSFX = value; } }
   public UnityEngine.GameObject SignalWithImpactPosition {get{ return ExposedVariables.SignalWithImpactPosition; } set{ ExposedVariables.SignalWithImpactPosition = value; } }
   public UnityEngine.LayerMask VoxelDebrisLayer {get{ return ExposedVariables.VoxelDebrisLayer; } set{ ExposedVariables.VoxelDebrisLayer = value; } }
   public float EnvironmentRadiusScale {get{ return ExposedVariables.EnvironmentRadiusScale; } set{ ExposedVariables.EnvironmentRadiusScale = value; } }
   public float ImpactScaleDelay {get{ return ExposedVariables.ImpactScaleDelay; } set{ ExposedVariables.ImpactScaleDelay = value; } }
   public float ImpactScaleAdd {get{ return ExposedVariables.ImpactScaleAdd; } set{ ExposedVariables.ImpactScaleAdd = value; } }
   public UnityEngine.LayerMask ImpactProjectileLayers {get{ return ExposedVariables.ImpactProjectileLayers; } set{ ExposedVariables.ImpactProjectileLayers = value; } }
   public string DamageToggleSignal {get{ return ExposedVariables.DamageToggleSignal; } set{ ExposedVariables.DamageToggleSignal = value; } }
   public UnityEngine.LayerMask EnvironmentLayers {get{ return ExposedVariables.EnvironmentLayers; } set{ ExposedVariables.EnvironmentLayers = value; } }
   public UnityEngine.LayerMask HazardousDebrisLayers {get{ return ExposedVariables.HazardousDebrisLayers; } set{ ExposedVariables.HazardousDebrisLayers = value; } }
   public float HazardousDebrisRadiusScale {get{ return ExposedVariables.HazardousDebrisRadiusScale; } set{ ExposedVariables.HazardousDebrisRadiusScale = value; } }
   public UnityEngine.ForceMode ImpactForceType {get{ return ExposedVariables.ImpactForceType; } set{ ExposedVariables.ImpactForceType = value; } }
   public float BoundaryResponseForce {get{ return ExposedVariables.BoundaryResponseForce; } set{ ExposedVariables.BoundaryResponseForce = value; } }
   public UnityEngine.LayerMask BoundaryLayers {get{ return ExposedVariables.BoundaryLayers; } set{ ExposedVariables.BoundaryLayers = value; } }
   public bool NoProjectileDamageOnBlocking {get{ return ExposedVariables.NoProjectileDamageOnBlocking; } set{ ExposedVariables.NoProjectileDamageOnBlocking = value; } }
   public UnityEngine.LayerMask VoxelHovercraftLayer {get{ return ExposedVariables.VoxelHovercraftLayer; } set{ ExposedVariables.VoxelHovercraftLayer = value; } }
   public UnityEngine.GameObject ColliderComplex {get{ return ExposedVariables.ColliderComplex; } set{ ExposedVariables.ColliderComplex = value; } }
   public UnityEngine.GameObject ColliderSimple {get{ return ExposedVariables.ColliderSimple; } set{ ExposedVariables.ColliderSimple = value; } }
   public UnityEngine.GameObject VoxelDebrisRoot {get{ return ExposedVariables.VoxelDebrisRoot; } set{ ExposedVariables.VoxelDebrisRoot = value; } }
   public UnityEngine.AnimationCurve BoundaryApproachForceScale {get{ return ExposedVariables.BoundaryApproachForceScale; } set{ ExposedVariables.BoundaryApproachForceScale = value; } }
   public UnityEngine.GameObject GameplayEventRoot {get{ return ExposedVariables.GameplayEventRoot; } set{ ExposedVariables.GameplayEventRoot = value; } }
   public bool DebugLogging {get{ return ExposedVariables.DebugLogging; } set{ ExposedVariables.DebugLogging = value; } }
   public UnityEngine.GameObject ImpactLocation {get{ return ExposedVariables.ImpactLocation; } set{ ExposedVariables.ImpactLocation = value; } }
   public UnityEngine.GameObject HovercraftModelRoot {get{ return ExposedVariables.HovercraftModelRoot; } set{ ExposedVariables.HovercraftModelRoot = value; } }
   public float DamageRadiusScale {get{ return ExposedVariables.DamageRadiusScale; } set{ ExposedVariables.DamageRadiusScale = value; } }
   public float DamageExplosiveForce {get{ return ExposedVariables.DamageExplosiveForce; } set{ ExposedVariables.DamageExplosiveForce = value; } }
   public bool DebugImpacts {get{ return ExposedVariables.DebugImpacts; } set{ ExposedVariables.DebugImpacts = value; } }
      
   /// <summary>
   /// The order matters: the instance gets its Awake call and its parent GameObject here, before
   /// Start, OnEnable or Update are forwarded.
   /// </summary>
   void Awake()
   {
	   // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
	   this.useGUILayout = false;
	   ExposedVariables.Awake();
	   
	   ExposedVariables.SetParent(this.gameObject);
	   
	   //test if generated code is compatible with installed uScript Runtime
	   if ("1.CMR" != uScript_MasterComponent.Version)
	   {
	      // The log includes the runtime version actually installed, so the mismatch is visible in
	      // the console.
	      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
	      ExposedVariables = null;
	      // Debug.Break pauses play in the editor so the error is seen before the graph runs
	      // further.
	      UnityEngine.Debug.Break();
	   }
   }
   
   void Start()
   {
      //call Start on calss
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start on an enabled component, and again each time it is
   /// re-enabled.
   /// </summary>
   void OnEnable()
   {
      //call OnEnable on calss
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      //call OnDisable on calss
      ExposedVariables.OnDisable();
   }
   
   /// <summary>
   /// The graph gets per-frame calls in both phases; Unity runs LateUpdate only after every Update
   /// of that frame.
   /// </summary>
   void Update()
   {
      //call Update on calss
      ExposedVariables.Update();
   }
   
   /// <summary>
   /// Unity calls OnDisable before OnDestroy when the component is destroyed, so the instance sees
   /// both in that order.
   /// </summary>
   void OnDestroy()
   {
      //call OnDestroy on calss
      ExposedVariables.OnDestroy();
   }
   
   void LateUpdate()
   {
      //call LateUpdate on calss
      ExposedVariables.LateUpdate();
   }
   
}
