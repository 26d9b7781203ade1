/*
 * Returns every key that holds a long (time) value in the given collection and data type. An empty
 * array is returned when no instance exists or the store returns null.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// uScript Action Node: Retrieves all keys for a long stored in a persistent data.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Persistent Data/Time")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[FriendlyName("Get Persistent Time Keys", 
      "Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataTimeKeys : uScriptLogic
{
    public void In([FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [DefaultValue("Default")]  string collection,
                   [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
                   [FriendlyName("Key(s)", "The returned list of string keys.")] out string[] keyData)
    {
        // Stays null when there is no instance, which leads to the empty array below.
        List<string> tmp = null;
        if (PersistentData.InstanceExists)
        {
			tmp = PersistentData.Instance.GetLongKeys(collection, type);
        }
        // ToArray copies the list, so later edits to the array do not change the list. The output
        // is never null.
        keyData = tmp != null ? tmp.ToArray() : new string[] {};
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}
