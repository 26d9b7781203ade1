using UnityEngine;

/// <summary>
/// Specifies settings that are imported by the PersistentData static singleton.
/// </summary>
[CreateAssetMenu(fileName = "PersistentDataSettings.asset", menuName = "Persistent Data Settings", order = 700)]
public class PersistentDataSettings:ScriptableObject
{
    /// <summary>
    /// Specifies a collection--or specific type of collection--for which certain properties are specified.
    /// </summary>
    [System.Serializable]
    public struct CollectionProperties
    {
        public string collection;                               // Collection name.
        public CollectionMatch collectionMatch;                 // How we should test against the collection name. (e.g. "What" && "Whatever")
        public bool doNotPushToCloud;                           // Whether this data should be kept out of the cloud.
        public PersistentData.FileMergePolicy cloudDataMergePolicy; // How should we merge locally stored data with cloud data.

        /// <summary>
        /// Returns a bool indicating whether the proposed collection name matches the properties.
        /// </summary>
        /// <param name="collectionToTest"></param>
        /// <returns></returns>
        public bool TestCollectionName(string collectionToTest)
        {
            switch (collectionMatch)
            {
                case CollectionMatch.ExactMatch:
                    return this.collection == collectionToTest;

                case CollectionMatch.StartsWith:
                    return collectionToTest.StartsWith(this.collection);

                case CollectionMatch.Contains:
                    return collectionToTest.Contains(this.collection);
            }
            return false;
        }
    }
    
    /// <summary>
    /// Specifies how a collection name should be interpreted.
    /// </summary>
    public enum CollectionMatch
    {
        ExactMatch,     // Collection name must match exactly.
        StartsWith,     // Collection name must start with the string
        Contains,       // Collection name must contain the string
    }

    public CollectionProperties[] collectionProperties;     // List of specifications that alter how we interface with the cloud,
    
    //======================================
    // Runtime
    //======================================

    /// <summary>
    /// Whether a collection should be pushed to the cloud.
    /// </summary>
    /// <returns></returns>
	public bool ShouldPushToCloud(string collection)
	{
        if((this.collectionProperties != null) && !string.IsNullOrEmpty(collection))
        {
            for(int i = 0; i < this.collectionProperties.Length; i++)
            {
                if(this.collectionProperties[i].TestCollectionName(collection))
                {
                    return !this.collectionProperties[i].doNotPushToCloud;
                }
            }
        }

        return true;
	}

    /// <summary>
    /// Gets the merge policy.
    /// </summary>
    public PersistentData.FileMergePolicy GetMergePolicy(string collection)
    {
        if ((this.collectionProperties != null) && !string.IsNullOrEmpty(collection))
        {
            for (int i = 0; i < this.collectionProperties.Length; i++)
            {
                if (this.collectionProperties[i].TestCollectionName(collection))
                {
                    return this.collectionProperties[i].doNotPushToCloud ? PersistentData.FileMergePolicy.OnlyAddNew : this.collectionProperties[i].cloudDataMergePolicy;
                }
            }
        }

        return PersistentData.FileMergePolicy.Overwrite;
    }
}
