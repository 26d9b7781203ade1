/// <summary>
/// Clears in-memory persistent data of one data type through the PersistentData singleton, with All
/// as the default type. Out always reports true.
/// </summary>
[NodeCopyright("Copyright 2013 by Placeholder Games")]
[FriendlyNameAttribute("Clear All Persistent Data", "Clears all persistent data in memory.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Clears all persistent data in memory.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
   public uScriptAct_ClearPersistentData()
{
}
   public bool Out { get { return true; } }
   public void In([DefaultValue(PersistentData.DataType.All)][SocketStateAttribute(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
   PersistentData.DataType type)
   {
      // custom call for method clear persistent data
      if (!PersistentData.InstanceExists)
      {
         // Without an existing instance the node does nothing, rather than touching
         // PersistentData.Instance.
         return;
      }

      PersistentData.Instance.Clear(type);
   }
}
