/// <summary>
/// Looks up a PersistentDataModifier on the target object and applies it. The Success and Failure
/// outputs reflect the result of the most recent call.
/// </summary>
[NodeCopyright("Copyright 2013 by Placeholder Games")]
[FriendlyNameAttribute("Apply Persistent Data Modifier", "Applies a Persistent Data Modifer component on a Target Game Object.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Applies a Persistent Data Modifer component on a Target Game Object.")]
public class uScriptAct_ApplyPersistentDataModifier : uScriptLogic
{
   private bool modSuccessful;
   public uScriptAct_ApplyPersistentDataModifier()
{
}
   [FriendlyNameAttribute("Success")]
   public bool Success { get { return this.modSuccessful; } }
   [FriendlyNameAttribute("Failure")]
   public bool Failure { get { return !this.modSuccessful; } }
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Target", "The Target GameObject that must contain a Persistent Data Modifier component.")]
   UnityEngine.GameObject modifierObject)
   {
      // Cleared first, so a null target or a missing component leaves the node reporting Failure
      // rather than the previous call's result.
      this.modSuccessful = false;

      // custom call for method apply persist data modifier
      if (modifierObject == null)
      {
         return;
      }

      PersistentDataModifier modifier = modifierObject.GetComponent<PersistentDataModifier>();
      if (modifier == null)
      {
         return;
      }

      // The outcome comes entirely from ApplyModification's return value.
      this.modSuccessful = modifier.ApplyModification();
   }
}
