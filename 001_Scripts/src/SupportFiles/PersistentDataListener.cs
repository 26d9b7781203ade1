using UnityEngine;
using System;

/// <summary>
/// Base class for our persistent data listeners which all data listeners inherit from.
/// This class handles creating the delegate and subscription events to the persistent database.
/// </summary>
[AddComponentMenu("")]
public abstract class PersistentDataListener : MonoBehaviour
{
    public abstract int TargetDataCount { get;}

    public abstract void RefreshTargetValues();
    public abstract void SubscribeToAllData();
    public abstract void UnsubscribeToAllData();
    public abstract void Reset();
    public abstract void Load();
    public abstract void Save();

    public abstract float GetProgressToTarget();

    /// <summary>
    /// Can be useful if you need an array of the floats for quick and generic reference
    /// in other parts of the game while you have mutliple data listeners of the same type.
    /// </summary>
    public abstract object[] CurrentValuesToArray();
    public abstract object[] TargetValuesToArray();
    public abstract object[] RemainingToTargetValuesToArray();
    public abstract bool SetTargetDataPropertiesWithKey(string stringKey, string collection, PersistentData.DataType dataType);
    protected abstract void RefreshTargetState(OnTargetStateChange handler);


    public delegate void OnTargetStateChange(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type);

    private event OnTargetStateChange DataModifiedEvent = null;
    private event OnTargetStateChange EqualToTargetEvent = null;
    private event OnTargetStateChange GreaterThanTargetEvent = null;
    private event OnTargetStateChange LessThanTargetEvent = null;

    /// <summary>
    /// Adds a DataModifiedEvent handler to the listener. Anything calling modify using that stringKey,
    /// collection, and type combo will call this handler. It is called in the PersistentDataListenerGeneric's
    /// OnModification event handler.
    /// </summary>
    /// <param name="handler"></param>
    public void AddDataModifiedEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            DataModifiedEvent += handler;
        }
    }

    /// <summary>
    /// Removes a DataModifiedEvent handler from the listener. These are cleaned up in the OnDestroy
    /// for the DataModifiedEvent handler defined in the editor's inspector.
    /// </summary>
    /// <param name="handler"></param>
    public void RemoveDataModifiedEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            DataModifiedEvent -= handler;
        }
    }

    /// <summary>
    /// Add an EqualToTargetEvent handler to the listener. Anything calling modify using that stringKey,
    /// collection, and type combo which is also equal to the target for the targetDataPropertiesKey will call this handler.
    /// It is called in the PersistentDataListenerGeneric's OnModification event handler.
    /// </summary>
    /// <param name="handler"></param>
    public void AddDataEqualToTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            EqualToTargetEvent += handler;
            RefreshTargetState(handler);
        }
    }

    /// <summary>
    /// Removes an EqualToTargetEvent handler from the listener. These are cleaned up in the OnDestroy
    /// for the EqualToTargetEvent handler defined in the editor's inspector.
    /// </summary>
    /// <param name="handler"></param>
    public void RemoveDataEqualToTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            EqualToTargetEvent -= handler;
        }
    }

    /// <summary>
    /// Add a GreaterThanTargetEvent handler to the listener. Anything calling modify using that stringKey,
    /// collection, and type combo which is also greater than the target for the targetDataPropertiesKey will call this handler.
    /// It is called in the PersistentDataListenerGeneric's OnModification event handler.
    /// </summary>
    /// <param name="handler"></param>
    public void AddDataGreaterThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            GreaterThanTargetEvent += handler;
            RefreshTargetState(handler);
        }
    }

    /// <summary>
    /// Removes a GreaterThanTargetEvent handler from the listener. These are cleaned up in the OnDestroy
    /// for the GreaterThanTargetEvent handler defined in the editor's inspector.
    /// </summary>
    /// <param name="handler"></param>
    public void RemoveDataGreaterThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            GreaterThanTargetEvent -= handler;
        }
    }

    /// <summary>
    /// Add a LessThanTargetEvent handler to the listener. Anything calling modify using that stringKey,
    /// collection, and type combo which is also less than the target for the targetDataPropertiesKey will call this handler.
    /// It is called in the PersistentDataListenerGeneric's OnModification event handler.
    /// </summary>
    /// <param name="handler"></param>
    public void AddDataLessThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            LessThanTargetEvent += handler;
            RefreshTargetState(handler);
        }
    }

    /// <summary>
    /// Removes a LessThanTargetEvent handler from the listener. These are cleaned up in the OnDestroy
    /// for the LessThanTargetEvent handler defined in the editor's inspector.
    /// </summary>
    /// <param name="handler"></param>
    public void RemoveDataLessThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            LessThanTargetEvent -= handler;
        }
    }

    /// <summary>
    /// Called from the PersistentDataListenerGeneric's OnModification event handler if this data's string key
    /// and collection are the same.
    /// </summary>
    /// <param name="stringKey"></param>
    /// <param name="collection"></param>
    protected void OnDataModifiedEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (DataModifiedEvent != null)
        {
            DataModifiedEvent(this, stringKey, collection, type);
        }
    }

    /// <summary>
    /// Called from the PersistentDataListenerGeneric's OnDataEqualToTarget event handler if this data's string key
    /// and collection are the same.
    /// </summary>
    /// <param name="stringKey"></param>
    /// <param name="collection"></param>
    protected void OnDataEqualToTargetEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
        {
            EqualToTargetEvent(this, stringKey, collection, type);
        }
    }

    /// <summary>
    /// Called from the PersistentDataListenerGeneric's OnDataGreaterThanTarget event handler if this data's string key
    /// and collection are the same.
    /// </summary>
    /// <param name="stringKey"></param>
    /// <param name="collection"></param>
    protected void OnDataGreaterThanTargetEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
        {
            GreaterThanTargetEvent(this, stringKey, collection, type);
        }
    }

    /// <summary>
    /// Called from the PersistentDataListenerGeneric's OnDataLessThanTarget event handler if this data's string key
    /// and collection are the same.
    /// </summary>
    /// <param name="stringKey"></param>
    /// <param name="collection"></param>
    protected void OnDataLessThanTargetEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
        {
            LessThanTargetEvent(this, stringKey, collection, type);
        }
    }

    [Serializable]
    public class TargetValueKeyData
    {
        //Common Classifications
        public string stringKey;
        public PersistentData.DataType type;
        public string collection = "Default";

        /// <summary>
        /// Returns whether this key data has been filled out correctly.
        /// </summary>
        public bool IsValid { get { return !string.IsNullOrEmpty(this.stringKey) && this.type != PersistentData.DataType.All; } }
    }
}
