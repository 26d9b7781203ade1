/*
 * Acts as a custom ClientScene spawn handler for one asset id and hands the spawning work to event
 * listeners. When UNet asks to spawn, SpawnObject raises SpawnObjectAtLocationEvent. A listener is
 * expected to create the object and pass it back through SetSpawnObjectInstance before the event
 * returns, and that instance is handed to UNet.
 */
using System;

using UnityEngine;

using UnityEngine.Networking;


[AddComponentMenu("Scripts/Network/Network Client Scene Spawn Handler")]
public class NetworkClientSceneSpawnHandler : MonoBehaviour
{

    public event Action<Vector3> SpawnObjectAtLocationEvent;
    public event Action<GameObject> UnspawnObjectEvent;


    public NetworkIdentity assetForSpawnEvents;
    private NetworkHash128 eventAssetId;
    private GameObject eventInstance;




    void Awake()
    {
        if (assetForSpawnEvents != null)
        {
            if (assetForSpawnEvents.assetId.IsValid() == true)
            {
                SetAssetIdForSpawnEvents(assetForSpawnEvents.assetId);
            }
        }
    }

    void OnDestroy()
    {
        if (eventAssetId.IsValid() == true)
        {
            ClientScene.UnregisterSpawnHandler(eventAssetId);
        }
    }



    /// <summary>
    /// Removes the previous registration first, so only one asset id is handled at a time. An
    /// invalid id leaves no handler registered.
    /// </summary>
    public void SetAssetIdForSpawnEvents(NetworkHash128 assetId)
    {
        if (eventAssetId.IsValid() == true)
        {
            ClientScene.UnregisterSpawnHandler(eventAssetId);
        }

        eventAssetId = assetId;

        if (eventAssetId.IsValid() == true)
        {
            ClientScene.RegisterSpawnHandler(eventAssetId, SpawnObject, UnSpawnObject);
        }
    }

    public void SetSpawnObjectInstance(GameObject instance)
    {
        eventInstance = instance;
    }

    public GameObject SpawnObject(Vector3 position, NetworkHash128 assetId)
    {
        // Cleared first so a stale instance from an earlier spawn is never returned. If no
        // listener supplies an instance, null is returned.
        eventInstance = null;
        if (SpawnObjectAtLocationEvent != null)
        {
            SpawnObjectAtLocationEvent(position);
        }

        if (eventInstance == null)
        {
        }

        return eventInstance;
    }


    public void UnSpawnObject(GameObject unspawned)
    {
        if (UnspawnObjectEvent != null)
        {
            UnspawnObjectEvent(unspawned);
        }
    }

}
