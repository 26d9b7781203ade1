/*
 * Hosts a TrafficObjectController graph on a GameObject, passing Unity lifecycle messages and
 * inspector-editable values through to it. Every public property reads and writes the matching
 * member of the single ExposedVariables instance, so the component holds no copies of its own.
 * Awake prepares the graph, attaches it to this GameObject and then checks the runtime version.
 * The other lifecycle methods hand each message to the same instance unchanged.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/TrafficObjectController")]
public class TrafficObjectController_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and lifecycle method goes through. It is created
   /// when the field is initialised, so the properties already reach real values before Awake runs.
   /// </summary>
   public TrafficObjectController ExposedVariables = new TrafficObjectController();
   
   public TrafficObjectController_Component()
   {
   }
   	
	/// <summary>
	/// None of the properties below stores or validates anything. Get and set go straight to the
	/// member of the same name on ExposedVariables, so changes made in the inspector or from script
	/// act on the graph's own values.
	/// </summary>
	public System.String SignalOnDeactivate
	{
		get
		{
			return this.ExposedVariables.SignalOnDeactivate;
		}
		set
		{
			this.ExposedVariables.SignalOnDeactivate = value;
		}
	}
	
	public UnityEngine.LayerMask ImpactTestObjectLayers
	{
		get
		{
			return this.ExposedVariables.ImpactTestObjectLayers;
		}
		set
		{
			this.ExposedVariables.ImpactTestObjectLayers = value;
		}
	}
	
	public System.Single DeactivateDelay
	{
		get
		{
			return this.ExposedVariables.DeactivateDelay;
		}
		set
		{
			this.ExposedVariables.DeactivateDelay = value;
		}
	}
	
	public UnityEngine.AudioClip HitCarSoundEffect
	{
		get
		{
			return this.ExposedVariables.HitCarSoundEffect;
		}
		set
		{
			this.ExposedVariables.HitCarSoundEffect = value;
		}
	}
	
	public UnityEngine.GameObject VisualsTweeners
	{
		get
		{
			return this.ExposedVariables.VisualsTweeners;
		}
		set
		{
			this.ExposedVariables.VisualsTweeners = value;
		}
	}
	
	public System.Boolean NotifyPoolIfNotVisible
	{
		get
		{
			return this.ExposedVariables.NotifyPoolIfNotVisible;
		}
		set
		{
			this.ExposedVariables.NotifyPoolIfNotVisible = value;
		}
	}
	
	public UnityEngine.GameObject DebrisRoot
	{
		get
		{
			return this.ExposedVariables.DebrisRoot;
		}
		set
		{
			this.ExposedVariables.DebrisRoot = value;
		}
	}
	
	public UnityEngine.AudioClip HoverSoundEffect
	{
		get
		{
			return this.ExposedVariables.HoverSoundEffect;
		}
		set
		{
			this.ExposedVariables.HoverSoundEffect = value;
		}
	}
	
	public UnityEngine.GameObject SignalOnActive
	{
		get
		{
			return this.ExposedVariables.SignalOnActive;
		}
		set
		{
			this.ExposedVariables.SignalOnActive = value;
		}
	}
	
	public System.String SignalForActive
	{
		get
		{
			return this.ExposedVariables.SignalForActive;
		}
		set
		{
			this.ExposedVariables.SignalForActive = value;
		}
	}
	
	public System.String SignalForInactive
	{
		get
		{
			return this.ExposedVariables.SignalForInactive;
		}
		set
		{
			this.ExposedVariables.SignalForInactive = value;
		}
	}
	
	public UnityEngine.GameObject SignalOnInactive
	{
		get
		{
			return this.ExposedVariables.SignalOnInactive;
		}
		set
		{
			this.ExposedVariables.SignalOnInactive = value;
		}
	}
	
	public System.Single PreVisibleDeactivateDelay
	{
		get
		{
			return this.ExposedVariables.PreVisibleDeactivateDelay;
		}
		set
		{
			this.ExposedVariables.PreVisibleDeactivateDelay = value;
		}
	}
	
	public UnityEngine.GameObject Visuals
	{
		get
		{
			return this.ExposedVariables.Visuals;
		}
		set
		{
			this.ExposedVariables.Visuals = value;
		}
	}
	
	public System.Boolean VisualsAreKinematic
	{
		get
		{
			return this.ExposedVariables.VisualsAreKinematic;
		}
		set
		{
			this.ExposedVariables.VisualsAreKinematic = value;
		}
	}
	
	public System.Boolean SendDeathSignal
	{
		get
		{
			return this.ExposedVariables.SendDeathSignal;
		}
		set
		{
			this.ExposedVariables.SendDeathSignal = value;
		}
	}
	
	void Awake()
	{
		this.useGUILayout = false;

		// The graph's own Awake runs first, then SetParent gives it this GameObject, and only
		// after both comes the version check.
		this.ExposedVariables.Awake();

		this.ExposedVariables.SetParent(this.gameObject);
		// On a version mismatch, an error naming the current runtime version is logged, the graph
		// reference is dropped and Debug.Break pauses playback in the editor.
		if ("1.CMR" != global::uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + global::uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.ExposedVariables = null;
			Debug.Break();
		}
	}
	
	void Start()
	{
		// Start, OnEnable, OnDisable, Update and OnDestroy each pass the matching Unity message to
		// the graph and do nothing else.
		this.ExposedVariables.Start();
	}
	
	void OnEnable()
	{
		this.ExposedVariables.OnEnable();
	}
	
	void OnDisable()
	{
		this.ExposedVariables.OnDisable();
	}

	void Update()
	{
		this.ExposedVariables.Update();
	}
	
	void OnDestroy()
	{
		this.ExposedVariables.OnDestroy();
	}
	
}
