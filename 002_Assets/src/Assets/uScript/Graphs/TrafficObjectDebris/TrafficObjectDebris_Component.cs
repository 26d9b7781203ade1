/// <summary>
/// Hosts a TrafficObjectDebris graph object on a GameObject and relays to it, with ExposedVariables
/// as the only state: every property reads and writes that object's fields, and each Unity callback
/// calls the same-named method on it. Awake first initializes the graph object and gives it this
/// GameObject as its parent, then checks the runtime version; Start, OnEnable, OnDisable, Update
/// and OnDestroy follow in Unity's usual order.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/TrafficObjectDebris")]
public class TrafficObjectDebris_Component : uScriptCode 
{
   /// <summary>
   /// Built in the field initializer, so the forwarding properties below can be read or set before
   /// Awake runs.
   /// </summary>
   public TrafficObjectDebris ExposedVariables = new TrafficObjectDebris( );

  /// <summary>
  /// Each property keeps no copy of its own; a value set here goes straight into ExposedVariables,
  /// and a read returns whatever that object currently holds.
  /// </summary>
  public float VanishDelay{get{ return ExposedVariables.VanishDelay;}set{ ExposedVariables.VanishDelay = value;} } 
  public float ScaleDuration{get{ return ExposedVariables.ScaleDuration;}set{ ExposedVariables.ScaleDuration = value;} } 
  public UnityEngine.AnimationCurve ScaleCurve{get{ return ExposedVariables.ScaleCurve;}set{ ExposedVariables.ScaleCurve = value;} } 
  public UnityEngine.GameObject Visuals{get{ return ExposedVariables.Visuals;}set{ ExposedVariables.Visuals = value;} } 
  public float ExplosiveForceRadius{get{ return ExposedVariables.ExplosiveForceRadius;}set{ ExposedVariables.ExplosiveForceRadius = value;} } 
  public float RigidBodyVelocityMax{get{ return ExposedVariables.RigidBodyVelocityMax;}set{ ExposedVariables.RigidBodyVelocityMax = value;} } 
  public UnityEngine.Vector3 SupplementalGravity{get{ return ExposedVariables.SupplementalGravity;}set{ ExposedVariables.SupplementalGravity = value;} } 
  public float ExplosiveForceMax{get{ return ExposedVariables.ExplosiveForceMax;}set{ ExposedVariables.ExplosiveForceMax = value;} } 
  public float ExplosiveForceMin{get{ return ExposedVariables.ExplosiveForceMin;}set{ ExposedVariables.ExplosiveForceMin = value;} } 
  public UnityEngine.Vector3 ExplosiveForce{get{ return ExposedVariables.ExplosiveForce;}set{ ExposedVariables.ExplosiveForce = value;} } 
  public UnityEngine.Vector3 ForceDirectionalBias{get{ return ExposedVariables.ForceDirectionalBias;}set{ ExposedVariables.ForceDirectionalBias = value;} } 
  public UnityEngine.GameObject Manager{get{ return ExposedVariables.Manager;}set{ ExposedVariables.Manager = value;} } 
  public float PreVisibleDeactivateDelay{get{ return ExposedVariables.PreVisibleDeactivateDelay;}set{ ExposedVariables.PreVisibleDeactivateDelay = value;} } 
  public bool VisualsVisible{get{ return ExposedVariables.VisualsVisible;}set{ ExposedVariables.VisualsVisible = value;} } 
  public bool UseColliderCenterForForce{get{ return ExposedVariables.UseColliderCenterForForce;}set{ ExposedVariables.UseColliderCenterForForce = value;} } 
  public UnityEngine.GameObject RigidBody{get{ return ExposedVariables.RigidBody;}set{ ExposedVariables.RigidBody = value;} } 

   private void Awake()
   {
      // Setting this to false makes Unity skip the GUI layout pass for OnGUI on this component.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake, so it receives this GameObject once the graph
      // is initialized.
      ExposedVariables.SetParent( this.gameObject );
      // If the runtime version differs, the error is logged, ExposedVariables is set to null and
      // Debug.Break pauses the editor.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         UnityEngine.Debug.Break();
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
      // Called every frame while the component is enabled.
      ExposedVariables.Update();
   }
   
   private void OnDestroy()
   {
     ExposedVariables.OnDestroy();
   }
}
