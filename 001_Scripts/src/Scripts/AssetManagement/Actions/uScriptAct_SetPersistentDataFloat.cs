/*
 * Writes a float for a key and collection, either for one data type or, when the type is All, for
 * every type from Persistent up to TypeCount. One cached element is kept per type slot, and all
 * slots are cleared when the key or collection changes. For each type, the element is looked up
 * when missing or flagged Removed. If no element exists, the value goes through the store's
 * SetFloat; otherwise it is written through the element's SetValue.
 */
using System;

/// <summary>
/// uScript Action Node: Save a value in persistent storage using a key 
/// and optional collection for the desired value. 
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Persistent Data/Float")]
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[FriendlyName("Set Persistent Float", 
      "Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataFloat : uScriptLogic
{
    public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
                   [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [DefaultValue("Default")] [SocketState(false, false)] string collection,
                   [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] [SocketState(false, false)]  PersistentData.DataType type,
                   [FriendlyName("Value", "The new value.")]  float valueData)
    {
        // Any key or collection change invalidates every per-type slot, not just the one being
        // written.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            for (PersistentData.DataType t = PersistentData.DataType.Persistent;
                 t < PersistentData.DataType.TypeCount;
                 ++t)
            {
                dataElements[(int)t] = null;
            }

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists)
        {
            // Any type other than All is used directly as an index into the two-slot array, so its
            // integer value must be 0 or 1.
            if (type != PersistentData.DataType.All)
            {
                int typeIndex  = (int)type;
                if (dataElements[typeIndex] == null || dataElements[typeIndex].Removed)
                {
                    // Returns null when the store has no float for this key, collection and type
                    // yet.
                    dataElements[typeIndex] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
                }
                // No element yet: the value is written through the store. The slot stays null, so
                // the next call fetches again.
                if (dataElements[typeIndex] == null)
                {
                    PersistentData.Instance.SetFloat(keyName, collection, type, valueData);
                }
                else if (!dataElements[typeIndex].Removed)
                {
                    // Writes through the cached element only when it is not flagged Removed.
                    dataElements[typeIndex].SetValue(keyName, collection, type, valueData);
                }
            }
            else
            {
                // All applies the same fetch-then-write steps to each type in turn, each using its
                // own slot.
                for (PersistentData.DataType doThisType = PersistentData.DataType.Persistent;
                     doThisType < PersistentData.DataType.TypeCount;
                     ++doThisType)
                {
                    int typeIndex  = (int)doThisType;
                    if (dataElements[typeIndex] == null || dataElements[typeIndex].Removed)
                    {                        
                        dataElements[typeIndex] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, doThisType);
                    }
                    if (dataElements[typeIndex] == null)
                    {
                        PersistentData.Instance.SetFloat(keyName, collection, doThisType, valueData);
                    }
                    else if (!dataElements[typeIndex].Removed)
                    {
                        dataElements[typeIndex].SetValue(keyName, collection, doThisType, valueData);
                    }
                }
            }
        }

    }

    private string cachedKey;
    private string cachedColleciton;

   /// <summary>
   /// One slot per data type, indexed by the type's integer value; they fill lazily as types are
   /// written.
   /// </summary>
   private  PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[2];

    public bool Out
    {
        get
        {
            return true;
        }
    }
}
