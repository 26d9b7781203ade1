/*
 * Puts an AdPriorityOverrides instance on a GameObject. Two string properties and four GameObject
 * properties read and write the instance's members without keeping a copy. Unity's Awake, Start,
 * OnEnable, OnDisable and OnDestroy each call the matching instance method. Awake binds the
 * instance to this GameObject and checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AdPriorityOverrides")]
public class AdPriorityOverrides_Component : uScriptCode
{
   /// <summary>
   /// The field initializer builds this instance, so the properties below are usable as soon as the
   /// component exists.
   /// </summary>
   public AdPriorityOverrides ExposedVariables = new AdPriorityOverrides();
   
   /// <summary>
   /// The string properties below hand the same string reference both ways. Strings are immutable,
   /// so no caller can change the stored value except through the setter.
   /// </summary>
   public string StaticCollection
   {
      get
      {
         return ExposedVariables.StaticCollection;
      }
      set
      {
         ExposedVariables.StaticCollection = value;
      }
   }
   
   public string VideoCollection
   {
      get
      {
         return ExposedVariables.VideoCollection;
      }
      set
      {
         ExposedVariables.VideoCollection = value;
      }
   }
   
   /// <summary>
   /// The GameObject properties from here on share references with ExposedVariables. Assigning one
   /// swaps the object the instance points at.
   /// </summary>
   public UnityEngine.GameObject PriorityIteratorStrings
   {
      get
      {
         return ExposedVariables.PriorityIteratorStrings;
      }
      set
      {
         ExposedVariables.PriorityIteratorStrings = value;
      }
   }
   
   public UnityEngine.GameObject PriorityIteratorBools
   {
      get
      {
         return ExposedVariables.PriorityIteratorBools;
      }
      set
      {
         ExposedVariables.PriorityIteratorBools = value;
      }
   }
   
   public UnityEngine.GameObject VideoCollectionListener
   {
      get
      {
         return ExposedVariables.VideoCollectionListener;
      }
      set
      {
         ExposedVariables.VideoCollectionListener = value;
      }
   }
   
   public UnityEngine.GameObject StaticCollectionListener
   {
      get
      {
         return ExposedVariables.StaticCollectionListener;
      }
      set
      {
         ExposedVariables.StaticCollectionListener = value;
      }
   }
   
   /// <summary>
   /// The instance's own Awake runs first, then it learns its GameObject through SetParent.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // On a runtime version mismatch the component logs an error, nulls ExposedVariables and
      // pauses the Editor through Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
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
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
