// Stand-in for the pool behind uScript's pooled particle nodes: copies of a particle prefab are made ahead (inactive),
// handed out to play and taken back when they finish.
using System.Collections.Generic;
using UnityEngine;

public static class uScriptParticlePool
{
    private class Pool
    {
        public readonly List<GameObject> Free = new List<GameObject>();
        public readonly List<GameObject> Used = new List<GameObject>();
        public int GrowBy = 1;
    }

    private static readonly Dictionary<GameObject, Pool> pools = new Dictionary<GameObject, Pool>();

    /// <summary>Makes copies of the prefab until the pool holds at least count of them (free or in use).</summary>
    public static int Load(GameObject prefab, int count, int growBy, bool persistent)
    {
        if (prefab == null) return 0;
        Pool pool;
        if (!pools.TryGetValue(prefab, out pool)) pools[prefab] = pool = new Pool();
        pool.GrowBy = Mathf.Max(1, growBy);
        int made = 0;
        while (pool.Free.Count + pool.Used.Count < count)
        {
            pool.Free.Add(Make(prefab, persistent));
            made++;
        }
        return made;
    }

    /// <summary>A free copy of the prefab (the pool grows when none is free).</summary>
    public static GameObject Take(GameObject prefab)
    {
        if (prefab == null) return null;
        Pool pool;
        if (!pools.TryGetValue(prefab, out pool)) pools[prefab] = pool = new Pool();
        pool.Free.RemoveAll(g => g == null);
        if (pool.Free.Count == 0) for (int i = 0; i < pool.GrowBy; i++) pool.Free.Add(Make(prefab, false));
        GameObject instance = pool.Free[0];
        pool.Free.RemoveAt(0);
        pool.Used.Add(instance);
        return instance;
    }

    /// <summary>Takes a copy back: it is stopped and deactivated until handed out again.</summary>
    public static void Return(GameObject instance)
    {
        if (instance == null) return;
        foreach (Pool pool in pools.Values)
        {
            if (!pool.Used.Remove(instance)) continue;
            foreach (ParticleSystem p in instance.GetComponentsInChildren<ParticleSystem>(true)) p.Stop();
            instance.SetActive(false);
            pool.Free.Add(instance);
            return;
        }
    }

    /// <summary>Destroys the copies of the prefab that are not in use and forgets the pool.</summary>
    public static void Unload(GameObject prefab)
    {
        Pool pool;
        if (prefab == null || !pools.TryGetValue(prefab, out pool)) return;
        foreach (GameObject g in pool.Free) if (g != null) Object.Destroy(g);
        pool.Free.Clear();
        if (pool.Used.Count == 0) pools.Remove(prefab);
    }

    private static GameObject Make(GameObject prefab, bool persistent)
    {
        GameObject copy = (GameObject)Object.Instantiate(prefab);
        copy.name = prefab.name;
        copy.SetActive(false);
        if (persistent) Object.DontDestroyOnLoad(copy);
        return copy;
    }
}
