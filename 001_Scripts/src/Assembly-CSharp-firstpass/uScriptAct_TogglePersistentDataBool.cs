/*
 * Graph action node that inverts a bool stored under a key and collection in the PersistentData
 * store, for one data type or, when type is All, for each cached type slot. Elements are cached
 * per type slot and cleared when the key or collection changes. When no element exists, the
 * negation of defaultValue is written. Nothing happens without a PersistentData instance; Out is
 * always true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Persistent Data/Bool")]
[FriendlyNameAttribute("Toggle Persistent Bool", "Toggles the Value associated with the specified Key (if found).")]
[NodeToolTip("Toggles the Value associated with the specified Key (if found).")]
public class uScriptAct_TogglePersistentDataBool : uScriptLogic
{  
    public bool Out   {     get { return true; } }
    private string cachedKey;
    private string cachedColleciton;
    /// <summary>
    /// One cached bool element per concrete data type, indexed by the type's integer value from
    /// Persistent up to 1.
    /// </summary>
    private PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[2];
    
    public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]string keyName,
                   [DefaultValue("Default")]
                   [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")][SocketStateAttribute(false,false)] string collection,
                   [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")][SocketStateAttribute(false,false)] PersistentData.DataType type,
                   [DefaultValue(false)]
                   [FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")] [SocketStateAttribute(false,false)] bool defaultValue)
    {    
        // A new key or collection makes both cached elements stale, so they are cleared and the
        // new pair is recorded.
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
                // Removed elements are looked up again rather than toggled.
                if (dataElements[dataIndex] == null || dataElements[dataIndex].Removed)
                {
                    dataElements[dataIndex] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
                }

                // With no element found, the store receives the negation of defaultValue, so the
                // default of false writes true, as if an unset false value had been toggled.
                if (dataElements[dataIndex] == null)
                {
                    PersistentData.Instance.SetBool(keyName, collection, type, !defaultValue);
                }
                else if (!dataElements[dataIndex].Removed)
                {
                    // The current value is read from the cached element and written back inverted,
                    // so true becomes false and false becomes true.
                    dataElements[dataIndex].SetValue(keyName, collection, type, !dataElements[dataIndex].DataValue);
                }
            }
            else
            {
                // For All, each slot is toggled on its own, so two slots that hold different
                // values still differ after the call.
                for (PersistentData.DataType i = PersistentData.DataType.Persistent; (int)i < 2; i = (PersistentData.DataType)((int)i + 1))
                {
                    var dataIndex = (int)i;
                    if (dataElements[dataIndex] == null || dataElements[dataIndex].Removed)
                    {
                        dataElements[dataIndex] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, i);
                    }

                    if (dataElements[dataIndex] == null)
                    {
                        PersistentData.Instance.SetBool(keyName, collection, i, !defaultValue);
                    }
                    else if (!dataElements[dataIndex].Removed)
                    {
                        dataElements[dataIndex].SetValue(keyName, collection, i, !dataElements[dataIndex].DataValue);
                    }
                }
            }
        }
    }
}
