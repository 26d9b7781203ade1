// Stand-in for the watcher that uScript's pooled particle nodes put on a played copy: it tells the node when no
// particle system in the copy plays any more.
using System;
using UnityEngine;

public class uScriptParticleWatcher : MonoBehaviour
{
    /// <summary>Called once, with the copy, when its particle systems have all stopped.</summary>
    public Action<GameObject> Done;

    private void Update()
    {
        if (Done == null) return;
        foreach (ParticleSystem p in GetComponentsInChildren<ParticleSystem>(true)) if (p.IsAlive()) return;
        Action<GameObject> done = Done;
        Done = null;
        done(gameObject);
    }
}
