/*
 * Reads a bool for a key and collection from persistent data and returns the caller's default when
 * there is no instance or no element. The element object handed back by the store is cached with
 * the key and collection it was fetched for. Repeated calls with the same inputs then read its
 * DataValue without a new lookup. The cache is dropped when the key or collection changes, or when
 * the element reports that it was removed.
 */
using System;

/// <summary>
/// uScript Action Node: Gets a value from persistent storage using a 
/// key and optional collection for the desired value. A default value can 
/// optionally be provided for the case when the key does not exist.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[FriendlyName("Get Persistent Bool", 
      "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataBool : uScriptLogic
{
    public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName,
                   [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [DefaultValue("Default")] [SocketState(false, false)] string collection,
                   [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] [SocketState(false, false)]  PersistentData.DataType type,
                   [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")] 
                   [SocketState(false, false)][DefaultValue(false)]  bool defaultValue,
                   [FriendlyName("Value", "The returned value.")] out bool valueData)
    {
        // Assigned first so the out parameter holds the default on every path, including when no
        // instance exists.
        valueData = defaultValue;
            // String != compares by value, so a new but equal key string keeps the cached element.
            // A different key or collection clears it, forcing a lookup below.
            if (keyName != cachedKey || collection != cachedColleciton)
            {
                dataElement = null;
                cachedKey = keyName;
                cachedColleciton = collection;
            }
            
        if (PersistentData.InstanceExists)
        {
            // A type at or above TypeCount never triggers a lookup. Any element still cached for
            // this key and collection is read instead, otherwise the default stands.
            if (type < PersistentData.DataType.TypeCount)
            {               
                // Re-fetches when nothing is cached or the store has flagged the cached element as
                // Removed. The lookup may itself return null, leaving the default in place.
                if (dataElement == null || dataElement.Removed)
                {
                    dataElement = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
                }
            }
            if (dataElement != null)
            {
                valueData = dataElement.DataValue;
            }
        }
    }

    /// <summary>
    /// Element fetched for cachedKey and cachedColleciton; null means the next call must look it
    /// up.
    /// </summary>
    private PersistentData.DataBase<bool> dataElement;
    private string cachedKey;
    private string cachedColleciton;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    // In with the Value socket that some graphs bind by ref.
    public void In<T0>(string keyName, string collection, PersistentData.DataType type, bool defaultValue, ref T0 valueData)
    {
        bool _valueData;
        In(keyName, collection, type, defaultValue, out _valueData);
        // Boxes the bool and unboxes it as T0, so the cast throws InvalidCastException unless T0
        // is bool or object.
        valueData = (T0)(object)_valueData;
    }
}
