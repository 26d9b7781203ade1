/*
 * For each key in the given collection and data type, this node either removes the stored long
 * value or overwrites it with the int reset value. Nothing happens when no persistent data
 * instance exists. The node keeps no state between calls.
 */
using System;

/// <summary>
/// uScript Action Node: Clears or resets the persistent time values for the specified Key(s) of a collection
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Persistent Data/Time")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[FriendlyName("Clear Persistent Time", 
      "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataTime : uScriptLogic
{
   /// <summary>
   /// With the defaults (removeValues false, resetValue 0), every listed key is set to 0 rather
   /// than removed. Setting a value and removing it are mutually exclusive for a single call.
   /// </summary>
   public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")]string[] keyNames,
                   [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [DefaultValue("Default")] [SocketState(false, false)] string collection,
                   [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] [SocketState(false, false)]  PersistentData.DataType type,
                   [FriendlyName("Remove Values","(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")] [SocketState(false, false)] bool removeValues,
                   [FriendlyName("Reset Value","(optional) Allows for a specific reset value for the data associate with the Key(s).\nNOTE - downcasting to int due to uScript not supporting long int variables.")] 
                   [SocketState(false, false)] [DefaultValue(0)] int resetValue)
   {
       // A null key array or a missing instance turns the call into a no-op. An empty array also
       // writes nothing.
       if (PersistentData.InstanceExists && keyNames != null)
       {
           for (int i = 0; i < keyNames.Length; i++)
           {
               // removeValues takes priority: when it is true, resetValue is ignored for every
               // key.
               if (removeValues)
               {
                   PersistentData.Instance.RemoveLong(keyNames[i], collection, type);
               }
               else
               {
                   PersistentData.Instance.SetLong(keyNames[i], collection, type, resetValue);
               }
           }
       }
   }

    /// <summary>
    /// Always true, so the graph continues after In whether or not any key was touched.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

}
