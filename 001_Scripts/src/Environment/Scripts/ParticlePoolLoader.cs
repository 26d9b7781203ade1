/*
 * Registers each configured particle effect pool with ParticleManager when the component wakes. On
 * destruction it hands back the reserve counts it added. Both steps run only when a graphics
 * device is present.
 */
#region Using

using System;
using UnityEngine;

#endregion

// Purpose: To Load Particle Pools At Scene Start

[AddComponentMenu("Scripts/Visuals/Particle Pool Loader")]
public class ParticlePoolLoader : MonoBehaviour
{
    [Serializable]
    public class PoolInfo
    {
        public ParticleSystem effectPrefab;
        public int maxInstances;
        public int reserveInstances;
        public bool allowPoolGrowth;
    }

    #region Public Properties

    public PoolInfo[] poolsToLoad;

    #endregion

    void Awake()
    {
        if(poolsToLoad != null && DeviceQualitySettings.HasGraphicsDevice)
        {
            foreach(var pool in poolsToLoad)
            {
               //Load Pool
                ParticleManager.CreatePfxPool(pool.effectPrefab, pool.maxInstances, pool.reserveInstances, pool.allowPoolGrowth);
            }
        }
    }

    void OnDestroy()
    {
        if(poolsToLoad != null && DeviceQualitySettings.HasGraphicsDevice)
        {
            foreach(var pool in poolsToLoad)
            {
                //Unload Pool
                if(pool.reserveInstances > 0)
                {
                    // Only pools with a positive reserve are released, and by the same count
                    // passed at creation, so Awake and OnDestroy stay balanced.
                    ParticleManager.DecrementPfxReserveCount(pool.effectPrefab, pool.reserveInstances);
                }
            }
        }
    }
}
