using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/MarketSystem")]
public class MarketSystem_Component : uScriptCode
{
   #region Variables
   // All variables are exposed in the inspector, but you shouldn't assign values to these members directly. 
   // Treat them as private; they are visible to aid debugging.
   public MarketSystem ExposedVariables = new MarketSystem();
   #endregion

   public MarketSystem_Component()
   {
   }

  #region Properties

   public UnityEngine.GameObject Timer
   {
      get
      {
         return ExposedVariables.Timer;
      }
      
      set
      {
         ExposedVariables.Timer = value;
      }
   }
   
   public UnityEngine.GameObject MarketCommon
   {
      get
      {
         return ExposedVariables.MarketCommon;
      }
      
      set
      {
         ExposedVariables.MarketCommon = value;
      }
   }
   
   public UnityEngine.GameObject Card1
   {
      get
      {
         return ExposedVariables.Card1;
      }
      
      set
      {
         ExposedVariables.Card1 = value;
      }
   }
   
   public UnityEngine.GameObject Card3
   {
      get
      {
         return ExposedVariables.Card3;
      }
      
      set
      {
         ExposedVariables.Card3 = value;
      }
   }
   
   public UnityEngine.GameObject MarketEpic
   {
      get
      {
         return ExposedVariables.MarketEpic;
      }
      
      set
      {
         ExposedVariables.MarketEpic = value;
      }
   }
   
   public UnityEngine.GameObject Card2
   {
      get
      {
         return ExposedVariables.Card2;
      }
      
      set
      {
         ExposedVariables.Card2 = value;
      }
   }
   
   public UnityEngine.GameObject MarketRare
   {
      get
      {
         return ExposedVariables.MarketRare;
      }
      
      set
      {
         ExposedVariables.MarketRare = value;
      }
   }
   
   public UnityEngine.GameObject FreeSlider
   {
      get
      {
         return ExposedVariables.FreeSlider;
      }
      
      set
      {
         ExposedVariables.FreeSlider = value;
      }
   }
   
   public UnityEngine.GameObject MarketPool
   {
      get
      {
         return ExposedVariables.MarketPool;
      }
      
      set
      {
         ExposedVariables.MarketPool = value;
      }
   }
   
   public UnityEngine.GameObject UnlockedLabel
   {
      get
      {
         return ExposedVariables.UnlockedLabel;
      }
      
      set
      {
         ExposedVariables.UnlockedLabel = value;
      }
   }
    #endregion

    #region uScript Methods
    /// <summary>
    /// <para>Awake is called when the script instance is being loaded.</para>
    /// <para>uScript will call the reserved "Awake" method if it is exists.</para>
    /// </summary>
    void Awake()
    {
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        if (uScript_MasterComponent.Version != @"1.CMR")
        {   
            uScriptDebug.Log(@"The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;

            UnityEngine.Debug.Break();
        }
    }
   
    /// <summary>
    /// <para>Start is called on the frame when a script is enabled just before any of the Update methods are called the first time.</para>
    /// <para>uScript will call the reserved "Start" method if it is exists.</para>
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }
   
    /// <summary>
    /// <para>This function is called when the object becomes enabled and active.</para>
    /// <para>uScript will call the reserved "OnEnable" method if it is exists.</para>
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
   
    /// <summary>
    /// <para>This function is called when the behaviour becomes disabled () or inactive.</para>
    /// <para>uScript will call the reserved "OnDisable" method if it is exists.</para>
    /// </summary>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
   
    /// <summary>
    /// <para>Destroying the attached Behaviour will result in the game or Scene</para>
    /// <para>receiving OnDestroy.</para>
    /// <para>uScript will call the reserved "OnDestroy" method if it is exists.</para>
    /// </summary>
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
    #endregion
}
