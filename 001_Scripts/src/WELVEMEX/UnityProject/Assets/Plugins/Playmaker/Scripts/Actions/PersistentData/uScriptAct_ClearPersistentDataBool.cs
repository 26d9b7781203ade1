/// <summary>
/// For each key given, either removes the stored bool from the collection and data type or
/// overwrites it with resetValue. Nothing happens when the persistent data instance is absent or
/// the key array is null.
/// </summary>
[FriendlyNameAttribute("Clear Persistent Bool", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeCopyright("Copyright 2013 by Placeholder Games")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataBool : uScriptLogic
{
   public uScriptAct_ClearPersistentDataBool()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Key(s)", "The string Key associated with the data to be cleared.")]
   System.String[] keyNames, [DefaultValue("Default")][FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")][SocketStateAttribute(false, false)]
   System.String collection, [SocketStateAttribute(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
   PersistentData.DataType type, [SocketStateAttribute(false, false)][FriendlyNameAttribute("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")]
   System.Boolean removeValues, [DefaultValue(false)][FriendlyNameAttribute("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).")][SocketStateAttribute(false, false)]
   System.Boolean resetValue)
   {
      // custom call for method clear persistent data bool
      if ((!PersistentData.InstanceExists) || (keyNames == null))
      {
         // A null key array is ignored, while an empty array simply runs the loop zero times.
         return;
      }

      for (int i = 0; i < keyNames.Length; i++)
      {
         // removeValues takes precedence, so resetValue is ignored whenever removal is requested.
         if (removeValues)
         {
            PersistentData.Instance.RemoveBool(keyNames[i], collection, type);
         }
         else
         {
            // Each key in the array is set to the same resetValue. Duplicate keys are simply
            // written again with that value.
            PersistentData.Instance.SetBool(keyNames[i], collection, type, resetValue);
         }
      }
   }
}
