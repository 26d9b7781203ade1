/// <summary>
/// Clears persistent data for one named collection and data type, with "Default" as the default
/// collection name. The node does nothing when no PersistentData instance exists.
/// </summary>
[NodeCopyright("Copyright 2015 by Placeholder Games")]
[FriendlyNameAttribute("Clear Persistent Collection", "Clears persistent data in memory associated with the specified Collection.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Clears persistent data in memory associated with the specified Collection.")]
public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{
   public uScriptAct_ClearPersistentDataCollection()
{
}
   public bool Out { get { return true; } }
   public void In([DefaultValue("Default")][FriendlyNameAttribute("Collection", "The Persistent Data Collection to be cleared.")]
   System.String collection, [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the data to be cleared.")]
   PersistentData.DataType type)
   {
      // custom call for method clear persistent data collection
      if (PersistentData.InstanceExists)
      {
         // The collection name is passed through unchecked, so null or empty names are left to
         // PersistentData to handle.
         PersistentData.Instance.Clear(collection, type);
      }
   }
}
