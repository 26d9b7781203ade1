/*
 * Reads an int for a key and collection from persistent data, falling back to the caller's
 * default. It uses the same caching scheme as the bool getter. The store's element is kept with
 * the key and collection it belongs to, dropped when either changes, and re-fetched when missing
 * or flagged Removed.
 */
using System;

/// <summary>
/// uScript Action Node: Gets a value from persistent storage using a 
/// key and optional collection for the desired value. A default value can 
/// optionally be provided for the case when the key does not exist.
/// </summary>
[NodePath("Actions/Persistent Data/Int")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Get Persistent Int", 
      "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
   public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName,
                   [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] 
                   [DefaultValue("Default")] [SocketState(false, false)] string collection,
                   [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] [SocketState(false, false)]  PersistentData.DataType type,
                   [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")] 
                   [SocketState(false, false)][DefaultValue(0)]  int defaultValue,
                   [FriendlyName("Value", "The returned value.")] out int valueData)
   {
       // Assigned up front so valueData is the default (0 unless set) whenever no instance or
       // element is available.
       valueData = defaultValue;
        // Only key and collection are compared. Changing either clears the cached element so the
        // next block performs a fresh lookup.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }
        if (PersistentData.InstanceExists)
        {
            // Types at or above TypeCount skip the lookup entirely.
            if (type < PersistentData.DataType.TypeCount)
            {
                // A null result from the store is allowed and simply leaves the default in
                // valueData.
                if (dataElement == null || dataElement.Removed)
                {
                    dataElement = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
                }
            }
            if (dataElement != null)
            {
                valueData = dataElement.DataValue;
            }
        }
   }
   
    /// <summary>
    /// Cached element reference; reset to null whenever the key or collection changes.
    /// </summary>
    private PersistentData.DataBase<int> dataElement;
    private string cachedKey;
    private string cachedColleciton;

    public bool Out
    {
        get
        {
            return true;
        }
    }
}
