/*
 * Tracks float values in PersistentData against per-target goals for the generic listener base.
 * Awake binds the targets array and the modify and remove callbacks, then subscribes. Subscribing
 * reads each target's live value into Initial and Current and then runs Load. Targets can be
 * absolute or offset from Initial, and Initial can be saved under a key as Persistent data.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Persistent data listener for float values
/// </summary>
[AddComponentMenu("Scripts/Persistent Data/Float Data Listener")]
public sealed class PersistentDataListenerFloat : PersistentDataListenerGeneric<float>
{
    [Serializable]
    public sealed class TargetDataFloat : TargetData
    {
        public float targetValue;

        /// <summary>
        /// Set as true if the target value should be offset by the data's initial value, false otherwise.
        /// </summary>
        public bool targetValueIsOffset = false;

        /// <summary>
        /// Set as a valid collection to load/save the initial value for this targetData.
        /// </summary>
        public string targetValueSaveCollection = string.Empty;

        /// <summary>
        /// When targetKeyValue is valid, the target is read from PersistentData, with the stored
        /// targetValue as fallback, and cached back into targetValue. With targetValueIsOffset set,
        /// a targetValue of 5 and an Initial of 10 give a target of 15.
        /// </summary>
        public override float Target
        {
            get
            {
                if(targetKeyValue.IsValid)
                {
                    targetValue = PersistentData.Instance.GetFloat(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
                }

                return (targetValueIsOffset ? (targetValue + Initial) : targetValue);
            }

            set { targetValue = value; }
        }

        /// <summary>
        /// The fraction of the distance from Initial to Target that Current has covered. Initial
        /// 10, Target 15 and Current 12 give |2/5| = 0.4. The absolute value counts movement away
        /// from the target as positive, a zero distance reports 1, and results above 1 are not
        /// clamped.
        /// </summary>
        public override float Progress
        {
            get
            {
                float delta = Target - Initial;

                return delta != 0.0f ? Mathf.Abs((Current - Initial) / delta) : 1.0f;
            }
        }

        public override void Refresh()
        {
            Initial = Current = PersistentData.Instance.GetFloat(stringKey, collection, type, Current);
        }

        /// <summary>
        /// Deletes the saved Initial from the Persistent save collection, then restarts progress
        /// from the current value.
        /// </summary>
        public override void Reset(string key)
        {

            // The save collection falls back to the data's own collection when
            // targetValueSaveCollection is empty; Load and Save use the same rule.
            PersistentData.Instance.RemoveFloat(key, !string.IsNullOrEmpty(this.targetValueSaveCollection) ? this.targetValueSaveCollection : this.collection,
                                                PersistentData.DataType.Persistent);

            this.Initial = this.Current;
        }

        public override void Load(string key)
        {
            // Keeps the present Initial as the fallback when nothing is saved under key.
            this.Initial = PersistentData.Instance.GetFloat(key, !string.IsNullOrEmpty(this.targetValueSaveCollection) ? this.targetValueSaveCollection : this.collection,
                                                            PersistentData.DataType.Persistent, this.Initial);
        }

        public override void Save(string key)
        {
            PersistentData.Instance.SetFloat(key,
                                             !string.IsNullOrEmpty(this.targetValueSaveCollection) ? this.targetValueSaveCollection : this.collection,
                                             PersistentData.DataType.Persistent,
                                             this.Initial);
        }

        /// <summary>
        /// Returns a negative, zero or positive value as the current value is below, equal to or
        /// above other.
        /// </summary>
        public override int Compare(float other)
        {
            return currentValue.CompareTo(other);
        }
    }

    public TargetDataFloat[] persistentDataTargets;

    private PersistentData.OnModify<float> onModify = null;

    private PersistentData.OnRemove<float> onRemove = null;

    private void Awake()
    {
        //Cache Target Data
        targetData = persistentDataTargets;

        // Allocate Object For Persistent Data Modifications
        this.onModify = new PersistentData.OnModify<float>(this.OnModification);

        //Allocate Object For Persistent Data Removals
        this.onRemove = new PersistentData.OnRemove<float>(this.OnRemoval);

        //Make Subscriptions
        SubscribeToAllData();
    }

    public override void SubscribeToAllData()
    {
        base.SubscribeToAllData();
        // Runs after subscribing, because SubscribeToData overwrites Initial with the live value.
        this.Load();
    }

    public override object[] TargetValuesToArray()
    {
        if(targetData != null)
        {
            List<object> array = new List<object>(targetData.Length);

            // Iterates persistentDataTargets while the capacity comes from targetData; Awake
            // assigns both the same array.
            for(int index = 0; index < persistentDataTargets.Length; index++)
            {
                if(persistentDataTargets[index].targetValueIsOffset)
                {
                    // Offset targets report the offset rather than the absolute goal: a Target of
                    // 15 with an Initial of 10 reports 5.
                    array.Add(persistentDataTargets[index].Target - persistentDataTargets[index].Initial);
                }
                else
                {
                    array.Add(persistentDataTargets[index].Target);
                }
            }

            return array.ToArray();
        }

        return new object[] { };
    }

    public override object[] RemainingToTargetValuesToArray()
    {
        if(targetData != null)
        {
            List<object> array = new List<object>(targetData.Length);

            for(int index = 0; index < targetData.Length; index++)
            {
                float delta = (targetData[index].Target - targetData[index].Current);
                // Clamped at zero once the target is reached or passed: a Target of 15 and a
                // Current of 12 give 3, while a Current of 17 gives 0.
                array.Add(delta > 0.0f ? delta : 0.0f);
            }

            return array.ToArray();
        }
        return new object[] { };
    }

    protected override void SubscribeToData(TargetData data)
    {
        //Register Float Database Event Handlers For Local Subscription
        if(!PersistentData.Instance.AssignFloatDataEventHandlers(data.stringKey,
                                                                 data.collection,
                                                                 data.type,
                                                                 this.onModify,
                                                                 this.onRemove))
        {
            // If PersistentData refuses the handlers, the target keeps its previous Initial,
            // Current and Subscribed values.
            return;
        }

        //Initialize Current
        data.Initial = data.Current = PersistentData.Instance.GetFloat(data.stringKey, data.collection, data.type);
        data.Subscribed = true;
    }

    protected override void UnsubscribeToData(TargetData data)
    {
        // Deregister Float Database Event Handlers
        PersistentData.Instance.RemoveFloatDataEventHandlers(data.stringKey,
                                                             data.collection,
                                                             data.type,
                                                             this.onModify,
                                                             this.onRemove);

        data.Subscribed = false;
    }
}
