/*
 * Graph action node that stores the current UTC time, shifted by optional hour, minute and second
 * offsets, as a long under a key and collection in the PersistentData store. The write targets one
 * data type or, when type is All, each cached type slot. A two-slot cache of store elements is
 * cleared whenever the key or collection changes, and nothing happens when no PersistentData
 * instance exists; Out is always true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Persistent Data/Time")]
[FriendlyNameAttribute("Set Persistent Time", "Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[NodeToolTip("Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{  
    public bool Out   {     get { return true; } }
    private string cachedKey;
    private string cachedColleciton;
    /// <summary>
    /// One cached long element per concrete data type, indexed by the type's integer value from
    /// Persistent up to 1; All is never used as an index.
    /// </summary>
    private PersistentData.DataBase<long>[] dataElements = new PersistentData.DataBase<long>[2];
    
    public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]string keyName,
                   [DefaultValue("Default")]
                   [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")][SocketStateAttribute(false,false)] string collection,
                   [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")][SocketStateAttribute(false,false)] PersistentData.DataType type,
                   [FriendlyNameAttribute("Hours", "(optional) Offset to the current time in hours.")][SocketStateAttribute(false,false)] int hours,
                   [FriendlyNameAttribute("Minutes", "(optional) Offset to the current time in minutes.")][SocketStateAttribute(false,false)] int minutes,
                   [FriendlyNameAttribute("Seconds", "(optional) Offset to the current time in seconds.")][SocketStateAttribute(false,false)] int seconds)
    {
        // Switching key or collection drops both cached elements, because they belong to the
        // previous pair; the new pair is then recorded.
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
            // The offsets are added to UTC now one after another and may be negative; for example,
            // hours 1, minutes -30 and seconds 0 store the time half an hour from now.
            var now = DateTime.UtcNow;
            now = now.AddHours((double)hours);
            now = now.AddMinutes((double)minutes);
            now = now.AddSeconds((double)seconds);
            // ToBinary packs the ticks together with the Utc kind into one long, so a reader needs
            // DateTime.FromBinary to recover the time rather than treating the value as plain
            // ticks.
            var timeBinary = now.ToBinary();
            
            if (type != PersistentData.DataType.All)
            {
                var dataIndex = (int)type;
                // A cached element flagged Removed is fetched again before use.
                if (dataElements[dataIndex] == null || dataElements[dataIndex].Removed)
                {
                    dataElements[dataIndex] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
                }

                // With no element to cache, the value is written through SetLong on the store
                // instead.
                if (dataElements[dataIndex] == null)
                {
                    PersistentData.Instance.SetLong(keyName, collection, type, timeBinary);
                }
                else if (!dataElements[dataIndex].Removed)
                {
                    dataElements[dataIndex].SetValue(keyName, collection, type, timeBinary);
                }
            }
            else
            {
                // The time is computed once above, so for All every slot receives the same value,
                // each refreshed and written through the same steps as a single type.
                for (PersistentData.DataType i = PersistentData.DataType.Persistent; (int)i < 2; i = (PersistentData.DataType)((int)i + 1))
                {
                    var dataIndex = (int)i;
                    if (dataElements[dataIndex] == null || dataElements[dataIndex].Removed)
                    {
                        dataElements[dataIndex] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, i);
                    }

                    if (dataElements[dataIndex] == null)
                    {
                        PersistentData.Instance.SetLong(keyName, collection, i, timeBinary);
                    }
                    else if (!dataElements[dataIndex].Removed)
                    {
                        dataElements[dataIndex].SetValue(keyName, collection, i, timeBinary);
                    }
                }
            }
        }
    }
}
