/*
 * Pushes designer-set values from serialized arrays into the shared PersistentData singleton, with
 * one array for each value kind: bool, int, long, float and string. Awake runs a full Load once,
 * and Load or LoadIfDifferent can be called again later with a DataType filter to reapply only the
 * matching entries. Each entry names a key, a DataType and a collection, and a non-empty
 * collectionOverride replaces every entry's own collection. Load writes each entry and then puts
 * the collection's dirty flag back as it was, while LoadIfDifferent checks the cached element
 * first and writes only when it is missing or holds another value. Both methods do nothing when no
 * PersistentData instance exists.
 */
using System;


using UnityEngine;

#region Using

#endregion

// Purpose : To Unload/Load Data From Constant Sources

[AddComponentMenu("Scripts/Persistent Data/Constant Data")]
public class PersistentDataConstantData : MonoBehaviour
{
    #region Public Classes

    /// <summary>
    /// Fields shared by every typed entry. The subclasses add only the value, plus one extra flag
    /// for strings, and each array below holds exactly one subclass.
    /// </summary>
    [Serializable]
    public class ConstantData
    {
        /// <summary>
        /// Lookup key within the collection; Load skips an entry whose key is null or empty.
        /// </summary>
        public string key;
        /// <summary>
        /// Matched against the filter passed to Load and LoadIfDifferent, and passed on to every
        /// PersistentData call for this entry.
        /// </summary>
        public PersistentData.DataType type;
        /// <summary>
        /// Used only while collectionOverride is empty. If both this and the override are empty,
        /// Load skips the entry.
        /// </summary>
        public string collection = @"Default";
        /// <summary>
        /// Passed to SetConstantFor* when the entry is first written, or copied onto the cached
        /// element's constant field when its value changes.
        /// </summary>
        public bool isConstant = true;
    }

    [Serializable]
    public class ConstantDataBool : ConstantData
    {
        public bool data;
    }

    [Serializable]
    public class ConstantDataInt : ConstantData
    {
        public int data;
    }

    [Serializable]
    public class ConstantDataLong : ConstantData
    {
        /// <summary>
        /// Kept as text and parsed with long.TryParse at load time. For example "42" gives 42,
        /// while an empty string, "12a" or "9223372036854775808" (out of range) fails, and the
        /// entry is skipped entirely.
        /// </summary>
        [LongAsString]
        public string data;
    }

    [Serializable]
    public class ConstantDataFloat : ConstantData
    {
        public float data;
    }

    [Serializable]
    public class ConstantDataString : ConstantData
    {
        /// <summary>
        /// Value handed unchanged to SetString or to the cached element's SetValue.
        /// </summary>
        [TruncatedString(128)]
        public string data;
        public bool obfuscateInMemory = false;
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// A non-empty value sends every entry in all five arrays to this one collection and ignores
    /// each entry's own collection field.
    /// </summary>
    public string collectionOverride;
    /// <summary>
    /// Any of these arrays may be null; each loop checks for null before it iterates.
    /// </summary>
    public ConstantDataBool[] dataBool;
    public ConstantDataInt[] dataInt;
    public ConstantDataLong[] dataLong;
    public ConstantDataFloat[] dataFloat;
    public ConstantDataString[] dataString;

    #endregion

    //Just to set all of the data into persistent data
    void Awake()
    {
        // Uses DataType.All, so every entry with a usable key and collection is written once when
        // the component wakes.
        Load(PersistentData.DataType.All, false);
    }

    /// <summary>
    /// Walks the arrays in a fixed order, bool, int, long, float then string, and for each matching
    /// entry writes the value and its constant flag into PersistentData. This happens even when the
    /// stored value is already equal.
    /// </summary>
    public void Load(PersistentData.DataType type, bool verboseLogging)
    {
        // With no PersistentData instance the method returns without writing anything, and nothing
        // is queued for later.
        if(PersistentData.InstanceExists)
        {
            PersistentData persistentData = PersistentData.Instance;

            // Decided once per call. An empty or null override means each entry uses its own
            // collection.
            bool useLocalCollections = string.IsNullOrEmpty(collectionOverride);
            // Reused by every loop below and reassigned for each entry before use.
            string collection = null;

            #region Load Bool Data

            if(dataBool != null)
            {
                for(int index = 0; index < dataBool.Length; index++)
                {
                    // All matches every entry. Any other filter value selects only the entries
                    // whose type equals it.
                    if(type == PersistentData.DataType.All || type == dataBool[index].type)
                    {
                        collection = useLocalCollections ? dataBool[index].collection : collectionOverride;

                        // Empty keys or collections are skipped silently, so unfilled inspector
                        // rows cause no writes.
                        if(!string.IsNullOrEmpty(dataBool[index].key) && !string.IsNullOrEmpty(collection))
                        {
                            //Get Dirty Flag
                            bool isDirty = persistentData.GetBoolCollectionDirtyFlag(collection);

                            //Set Data
                            persistentData.SetBool(dataBool[index].key, collection, dataBool[index].type, dataBool[index].data);
                            // The flag read just before is written back after these two calls.
                            // Whatever they do to the collection's dirty state is undone, so a
                            // clean collection stays clean after constants load.
                            persistentData.SetConstantForBool(dataBool[index].key, collection, dataBool[index].type, dataBool[index].isConstant);

                            //Restore Dirty Flag
                            persistentData.SetBoolCollectionDirtyFlag(collection, isDirty);
                        }
                    }
                }
            }

            #endregion

            #region Load Int Data

            if(dataInt != null)
            {
                for(int index = 0; index < dataInt.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataInt[index].type)
                    {
                        collection = useLocalCollections ? dataInt[index].collection : collectionOverride;

                        if(!string.IsNullOrEmpty(dataInt[index].key) && !string.IsNullOrEmpty(collection))
                        {
                            //Get Dirty Flag
                            bool isDirty = persistentData.GetIntCollectionDirtyFlag(collection);

                            //Set Data
                            persistentData.SetInt(dataInt[index].key, collection, dataInt[index].type, dataInt[index].data);
                            // Same read, write, restore sequence as the bool loop, applied to the
                            // int collection's dirty flag.
                            persistentData.SetConstantForInt(dataInt[index].key, collection, dataInt[index].type, dataInt[index].isConstant);

                            //Restore Dirty Flag
                            persistentData.SetIntCollectionDirtyFlag(collection, isDirty);
                        }
                    }
                }
            }

            #endregion

            #region Load Long Date

            if(dataLong != null)
            {
                for(int index = 0; index < dataLong.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataLong[index].type)
                    {
                        long value = 0;

                        // The collection and key are checked only after a successful parse. A row
                        // with bad text is dropped even if its key is valid.
                        if(long.TryParse(dataLong[index].data, out value))
                        {
                            collection = useLocalCollections ? dataLong[index].collection : collectionOverride;

                            if(!string.IsNullOrEmpty(dataLong[index].key) && !string.IsNullOrEmpty(collection))
                            {
                                //Get Dirty Flag
                                bool isDirty = persistentData.GetLongCollectionDirtyFlag(collection);

                                //Set Data
                                persistentData.SetLong(dataLong[index].key, collection, dataLong[index].type, value);
                                // Receives the parsed value, not the text field, as the stored
                                // long.
                                persistentData.SetConstantForLong(dataLong[index].key, collection, dataLong[index].type, dataLong[index].isConstant);

                                //Restore Dirty Flag
                                persistentData.SetLongCollectionDirtyFlag(collection, isDirty);
                            }
                        }
                    }
                }
            }

            #endregion

            #region Load Float Data

            if(dataFloat != null)
            {
                for(int index = 0; index < dataFloat.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataFloat[index].type)
                    {
                        collection = useLocalCollections ? dataFloat[index].collection : collectionOverride;

                        if(!string.IsNullOrEmpty(dataFloat[index].key) && !string.IsNullOrEmpty(collection))
                        {
                            //Get Dirty Flag
                            bool isDirty = persistentData.GetFloatCollectionDirtyFlag(collection);

                            //Set Data
                            persistentData.SetFloat(dataFloat[index].key, collection, dataFloat[index].type, dataFloat[index].data);
                            // The float dirty flag is restored the same way once both writes are
                            // done.
                            persistentData.SetConstantForFloat(dataFloat[index].key, collection, dataFloat[index].type, dataFloat[index].isConstant);

                            //Restore Dirty Flag
                            persistentData.SetFloatCollectionDirtyFlag(collection, isDirty);
                        }
                    }
                }
            }

            #endregion

            #region Load String Date

            if(dataString != null)
            {
                for(int index = 0; index < dataString.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataString[index].type)
                    {
                        collection = useLocalCollections ? dataString[index].collection : collectionOverride;

                        if(!string.IsNullOrEmpty(dataString[index].key) && !string.IsNullOrEmpty(collection))
                        {
                            //Get Dirty Flag
                            bool isDirty = persistentData.GetStringCollectionDirtyFlag(collection);

                            //Set Data
                            persistentData.SetString(dataString[index].key, collection, dataString[index].type, dataString[index].data);
                            persistentData.SetConstantForString(dataString[index].key, collection, dataString[index].type, dataString[index].isConstant);

                            if(dataString[index].obfuscateInMemory)
                            {
                                // Only ever switches the setting on; no code here passes false.
                                persistentData.SetObfuscateForString(dataString[index].key, collection, dataString[index].type, true);
                            }

                            //Restore Dirty Flag
                            persistentData.SetStringCollectionDirtyFlag(collection, isDirty);
                        }
                    }
                }
            }

            #endregion
        }
    }

    /// <summary>
    /// Same filter and collection rules as Load, but each entry is compared against the element
    /// PersistentData already holds. A missing element is created through the Set* calls, a
    /// differing one is updated in place through SetValue, and an equal one is left untouched,
    /// including its constant flag. No dirty flag is read or restored in this method.
    /// </summary>
    public void LoadIfDifferent(PersistentData.DataType type, bool verboseLogging)
    {
        if(PersistentData.InstanceExists)
        {
            PersistentData persistentData = PersistentData.Instance;

            // Same override rule as Load, decided once for the whole call.
            bool useLocalCollections = string.IsNullOrEmpty(collectionOverride);
            string collection = null;

            #region Load Bool Data

            if(dataBool != null)
            {
                for(int index = 0; index < dataBool.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataBool[index].type)
                    {
                        collection = useLocalCollections ? dataBool[index].collection : collectionOverride;

                        //Get Cached Element
                        PersistentData.DataBase<bool> data = persistentData.GetBoolElementForCaching(dataBool[index].key, collection, dataBool[index].type);

                        // No cached element for this key, collection and type, so it is created
                        // the same way Load does it.
                        if(data == null)
                        {
                            //Set Data
                            persistentData.SetBool(dataBool[index].key, collection, dataBool[index].type, dataBool[index].data);
                            persistentData.SetConstantForBool(dataBool[index].key, collection, dataBool[index].type, dataBool[index].isConstant);
                        }
                        else if(data.DataValue != dataBool[index].data)
                        {
                            // Updates the existing element directly. The constant flag is then set
                            // on that same object, not through SetConstantForBool.
                            data.SetValue(dataBool[index].key,
                                          collection,
                                          dataBool[index].type,
                                          dataBool[index].data);
                            // Runs only when the value changed. If the values match, a changed
                            // isConstant in the inspector is not applied.
                            data.constant = dataBool[index].isConstant;
                        }
                    }
                }
            }

            #endregion

            #region Load Int Data

            if(dataInt != null)
            {
                for(int index = 0; index < dataInt.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataInt[index].type)
                    {
                        collection = useLocalCollections ? dataInt[index].collection : collectionOverride;

                        //Get Cached Element
                        PersistentData.DataBase<int> data = persistentData.GetIntElementForCaching(dataInt[index].key, collection, dataInt[index].type);

                        // A missing int element is written through the persistent-data setters,
                        // like the bool case.
                        if(data == null)
                        {
                            //Set Data
                            persistentData.SetInt(dataInt[index].key, collection, dataInt[index].type, dataInt[index].data);
                            persistentData.SetConstantForInt(dataInt[index].key, collection, dataInt[index].type, dataInt[index].isConstant);
                        }
                        else if(data.DataValue != dataInt[index].data)
                        {
                            // Example: stored 5 and inspector 7 means SetValue(…, 7) is called and
                            // constant is refreshed. Stored 7 means nothing happens.
                            data.SetValue(dataInt[index].key,
                                          collection,
                                          dataInt[index].type,
                                          dataInt[index].data);
                            data.constant = dataInt[index].isConstant;
                        }
                    }
                }
            }

            #endregion

            #region Load Long Data

            if(dataLong != null)
            {
                for(int index = 0; index < dataLong.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataLong[index].type)
                    {
                        long value = 0;

                        // Parsing comes first, as in Load, so unparsable text never reaches the
                        // cache lookup.
                        if(long.TryParse(dataLong[index].data, out value))
                        {
                            collection = useLocalCollections ? dataLong[index].collection : collectionOverride;

                            //Get Cached Element
                            PersistentData.DataBase<long> data = persistentData.GetLongElementForCaching(dataLong[index].key, collection, dataLong[index].type);

                            if(data == null)
                            {
                                //Set Data
                                persistentData.SetLong(dataLong[index].key, collection, dataLong[index].type, value);
                                persistentData.SetConstantForLong(dataLong[index].key, collection, dataLong[index].type, dataLong[index].isConstant);
                            }
                            else if(data.DataValue != value)
                            {
                                data.SetValue(dataLong[index].key,
                                              collection,
                                              dataLong[index].type,
                                              value);
                                data.constant = dataLong[index].isConstant;
                            }
                        }
                    }
                }
            }

            #endregion

            #region Load Float Data

            if(dataFloat != null)
            {
                for(int index = 0; index < dataFloat.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataFloat[index].type)
                    {
                        collection = useLocalCollections ? dataFloat[index].collection : collectionOverride;

                        //Get Cached Element
                        PersistentData.DataBase<float> data = persistentData.GetFloatElementForCaching(dataFloat[index].key, collection, dataFloat[index].type);

                        if(data == null)
                        {
                            //Set Data
                            persistentData.SetFloat(dataFloat[index].key, collection, dataFloat[index].type, dataFloat[index].data);
                            persistentData.SetConstantForFloat(dataFloat[index].key, collection, dataFloat[index].type, dataFloat[index].isConstant);
                        }
                        else if(data.DataValue != dataFloat[index].data)
                        {
                            data.SetValue(dataFloat[index].key,
                                          collection,
                                          dataFloat[index].type,
                                          dataFloat[index].data);
                            data.constant = dataFloat[index].isConstant;
                        }
                    }
                }
            }

            #endregion

            #region Load String Data

            if(dataString != null)
            {
                for(int index = 0; index < dataString.Length; index++)
                {
                    if(type == PersistentData.DataType.All || type == dataString[index].type)
                    {
                        collection = useLocalCollections ? dataString[index].collection : collectionOverride;

                        //Get Cached Element
                        PersistentData.DataBase<string> data = persistentData.GetStringElementForCaching(dataString[index].key, collection, dataString[index].type);

                        if(data == null)
                        {
                            //Set Data
                            persistentData.SetString(dataString[index].key, collection, dataString[index].type, dataString[index].data);

                            if(dataString[index].obfuscateInMemory)
                            {
                                persistentData.SetObfuscateForString(dataString[index].key, collection, dataString[index].type, true);
                            }

                            persistentData.SetConstantForString(dataString[index].key, collection, dataString[index].type, dataString[index].isConstant);
                        }
                        else if(data.DataValue != dataString[index].data)
                        {
                            data.SetValue(dataString[index].key,
                                          collection,
                                          dataString[index].type,
                                          dataString[index].data);

                            // Runs after SetValue, so the call targets the element that already
                            // holds the new text.
                            if(dataString[index].obfuscateInMemory)
                            {
                                persistentData.SetObfuscateForString(dataString[index].key, collection, dataString[index].type, true);
                            }

                            // Written straight onto the cached element, matching the other typed
                            // branches of this method.
                            data.constant = dataString[index].isConstant;
                        }
                    }
                }
            }

            #endregion
        }
    }
}
