/// <summary>
/// Hosts the HovercraftNetworkInstance uScript graph with no exposed properties. It relays Unity's
/// lifecycle, including Update every frame, to one graph instance created with the component.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HovercraftNetworkInstance")]
public class HovercraftNetworkInstance_Component : uScriptCode
{
   public HovercraftNetworkInstance ExposedVariables = new HovercraftNetworkInstance();
   /// <summary>
   /// Empty public constructor. Unity creates the component itself, and the field initialiser above
   /// has already built the graph before this body runs.
   /// </summary>
   public HovercraftNetworkInstance_Component() {}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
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
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
