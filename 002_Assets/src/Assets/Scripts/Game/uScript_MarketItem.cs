/*
 * A Unity component that holds one MarketItem instance and passes each of its lifecycle callbacks
 * on to it. Its properties have no storage of their own: they read and write the same-named fields
 * on that instance, so values set in the Inspector or by other scripts land there. Awake sets up
 * the instance, hands it this GameObject and then checks a runtime version string. If the versions
 * differ, it logs an error, clears the instance and pauses play mode.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MarketItem")]
public class MarketItem_Component : uScriptCode {
   /// <summary>
   /// The single instance that every property and callback forwards to. It is set to null if the
   /// version check in Awake fails.
   /// </summary>
   public MarketItem ExposedVariables = new MarketItem();
   public MarketItem_Component() {
   }
   /// <summary>
   /// Each property is a pass-through. For example, setting CatLabel here writes straight to
   /// ExposedVariables.CatLabel.
   /// </summary>
   public UnityEngine.GameObject CatLabel { get{ return ExposedVariables.CatLabel; } set { ExposedVariables.CatLabel = value; } }
   public UnityEngine.GameObject DescLabel { get{ return ExposedVariables.DescLabel; } set { ExposedVariables.DescLabel = value; } }
   public UnityEngine.GameObject Icon { get{ return ExposedVariables.Icon; } set { ExposedVariables.Icon = value; } }
   public UnityEngine.GameObject QtyLabel { get{ return ExposedVariables.QtyLabel; } set { ExposedVariables.QtyLabel = value; } }
   public UnityEngine.GameObject PriceLabel { get{ return ExposedVariables.PriceLabel; } set { ExposedVariables.PriceLabel = value; } }
   public UnityEngine.GameObject Footnote { get{ return ExposedVariables.Footnote; } set { ExposedVariables.Footnote = value; } }
   public UnityEngine.GameObject Market { get{ return ExposedVariables.Market; } set { ExposedVariables.Market = value; } }
   public UnityEngine.Color PartsUpgradeColor { get{ return ExposedVariables.PartsUpgradeColor; } set { ExposedVariables.PartsUpgradeColor = value; } }
   public UnityEngine.Color PartsEvoColor { get{ return ExposedVariables.PartsEvoColor; } set { ExposedVariables.PartsEvoColor = value; } }
   public UnityEngine.GameObject PartsFG { get{ return ExposedVariables.PartsFG; } set { ExposedVariables.PartsFG = value; } }
   public System.String ItemNum { get{ return ExposedVariables.ItemNum; } set { ExposedVariables.ItemNum = value; } }
   public UnityEngine.GameObject PartsSlider { get{ return ExposedVariables.PartsSlider; } set { ExposedVariables.PartsSlider = value; } }
   public UnityEngine.GameObject SldrLabel { get{ return ExposedVariables.SldrLabel; } set { ExposedVariables.SldrLabel = value; } }
   public UnityEngine.GameObject IconShadow { get{ return ExposedVariables.IconShadow; } set { ExposedVariables.IconShadow = value; } }
   public UnityEngine.Color DisabledColor { get{ return ExposedVariables.DisabledColor; } set { ExposedVariables.DisabledColor = value; } }
   public UnityEngine.Color EnabledColor { get{ return ExposedVariables.EnabledColor; } set { ExposedVariables.EnabledColor = value; } }
   public UnityEngine.GameObject BuyButton { get{ return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   private void Awake() {
      // Turns off the OnGUI layout pass for this component.
      useGUILayout = false;

      ExposedVariables.Awake();

      // Runs after the instance's own Awake and hands it the owning GameObject.
      ExposedVariables.SetParent(gameObject);

      // Any version string other than this literal clears the instance.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor so the logged error can be seen.
         Debug.Break();
      }

      return;
   }

   private void Start() {
      // This and the following callbacks only forward to the instance, in the order Unity calls
      // them.
      ExposedVariables.Start();
   }

   private void OnEnable() {
      ExposedVariables.OnEnable();
   }

   private void OnDisable() {
      ExposedVariables.OnDisable();
   }

   private void Update() {
      ExposedVariables.Update();
   }

   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   }

}
