/*
 * Graph action node that applies a collection and data type to the target entry with a given key
 * on every PersistentDataListener attached to a Game Object. The listener array found on the last
 * object is cached, so repeated calls on the same object skip GetComponents. A null target, or an
 * object with no listeners, returns early and leaves the cache as it was; Out is always true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2017 by Sample Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyNameAttribute("Set Listener Target Properties", "Sets properties of a Target Data element within a Persistent Listener's Target Data list. Properties include Collection and Data Type.")]
[NodeToolTip("Sets properties of a Target Data element within a Persistent Listener's Target Data list. Properties include Collection and Data Type.")]
public class uScriptAct_SetPersistentDataListenerTargetProperties : uScriptLogic
{
    /// <summary>
    /// Paired with cachedComps, which holds the listeners found on this object; both fields change
    /// together, and only after a non-empty lookup.
    /// </summary>
    private GameObject cachedObj;
    private PersistentDataListener[] cachedComps;
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Target", "The Target Game Object containing a Persistent Data Listener for some type.")]GameObject targetObject,
                   [FriendlyNameAttribute("Key", "The string Key associated with the specified Target Data.")]string keyName,
                   [FriendlyNameAttribute("Collection", "The Persistent Data Collection to be associated with the specified Target Data.")][DefaultValue("Default")]string collection,
                   [FriendlyNameAttribute("Data Type", "The Persistent Data Type to be associated with the specified Target Data.")]PersistentData.DataType type)
    {
        if (targetObject == null)
        {
            return;
        }

        var components = (targetObject == cachedObj) ? cachedComps : targetObject.GetComponents<PersistentDataListener>();

        if ((components == null) || (components.Length == 0))
        {
            return;
        }

        cachedObj = targetObject;
        cachedComps = components;

        var targetDataPropertiesSet = false;
        
        for (var i = 0; i < cachedComps.Length; i++)
        {
            // Unity's overloaded == reports destroyed components as null, so cached entries
            // destroyed since the lookup are skipped here.
            if (cachedComps[i] == null)
            {
                continue;
            }

            targetDataPropertiesSet = cachedComps[i].SetTargetDataPropertiesWithKey(keyName, collection, type) || targetDataPropertiesSet;
        }
    }
}
