/*
 * Graph action node that writes a string under a key and collection in the PersistentData store,
 * either for one data type or, when type is All, for each cached type slot. It keeps a two-slot
 * cache of store elements and clears both slots whenever the key or collection changes. Nothing is
 * written when no PersistentData instance exists; Out is always true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Persistent Data/String")]
[FriendlyNameAttribute("Set Persistent String", "Sets the Value associated with the specified Key (if found).")]
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataString : uScriptLogic
{  
    public bool Out   {     get { return true; } }
    private string cachedKey;
    private string cachedColleciton;
    /// <summary>
    /// One slot per concrete data type, indexed by the type's integer value; the loops cover values
    /// from Persistent up to 1, and All is never used as an index.
    /// </summary>
    private PersistentData.DataBase<string>[] dataElements = new PersistentData.DataBase<string>[2];
    
    public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]string keyName,
                   [DefaultValue("Default")]
                   [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")][SocketStateAttribute(false,false)] string collection,
                   [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")][SocketStateAttribute(false,false)] PersistentData.DataType type,
                   [FriendlyNameAttribute("Value", "The new value.")]string valueData)
    {
        // A change in either the key or the collection invalidates both cached elements, because
        // they were looked up for the previous pair; the new pair is then recorded.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            for (PersistentData.DataType i = PersistentData.DataType.Persistent; (int)i < 2; i = (PersistentData.DataType)((int)i + 1))
            {
                dataElements[(int)i] = null;
            }

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists)
        {
            if (type != PersistentData.DataType.All)
            {
                var dataIndex = (int)type;
                // A cached element flagged Removed is looked up again instead of being written to.
                if (dataElements[dataIndex] == null || dataElements[dataIndex].Removed)
                {
                    dataElements[dataIndex] = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);
                }

                // When the store has no element to cache, the write goes through SetString on the
                // store instead.
                if (dataElements[dataIndex] == null)
                {
                    PersistentData.Instance.SetString(keyName, collection, type, valueData);
                }
                else if (!dataElements[dataIndex].Removed)
                {
                    dataElements[dataIndex].SetValue(keyName, collection, type, valueData);
                }
            }
            else
            {
                // For All, each slot from Persistent up to index 1 is refreshed and written in the
                // same way, using the loop's type rather than All.
                for (PersistentData.DataType i = PersistentData.DataType.Persistent; (int)i < 2; i = (PersistentData.DataType)((int)i + 1))
                {
                    var dataIndex = (int)i;
                    if (dataElements[dataIndex] == null || dataElements[dataIndex].Removed)
                    {
                        dataElements[dataIndex] = PersistentData.Instance.GetStringElementForCaching(keyName, collection, i);
                    }

                    if (dataElements[dataIndex] == null)
                    {
                        PersistentData.Instance.SetString(keyName, collection, i, valueData);
                    }
                    else if (!dataElements[dataIndex].Removed)
                    {
                        dataElements[dataIndex].SetValue(keyName, collection, i, valueData);
                    }
                }
            }
        }
    }
}
