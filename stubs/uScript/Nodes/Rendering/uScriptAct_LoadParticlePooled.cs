// Stand-in for uScript's Load Particle Pooled node: makes copies of a particle prefab ahead for the pooled play nodes.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Particles")]
[FriendlyName("Load Particle (Pooled)", "Makes a pool of copies of a particle prefab for Play Particle (Pooled).")]
[NodeToolTip("Makes a pool of copies of a particle prefab for Play Particle (Pooled).")]
public class uScriptAct_LoadParticlePooled : uScriptLogic
{
    private GameObject m_Prefab;

    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Prefab", "The particle prefab to pool.")]
        GameObject Prefab,

        [FriendlyName("Instances", "How many copies to make ahead.")]
        int Instances,

        [FriendlyName("Grow By", "How many copies to add when all are in use (at least one).")]
        [SocketState(false, false)]
        int GrowBy,

        [FriendlyName("Persistent", "When True, the copies survive scene loads.")]
        [SocketState(false, false)]
        bool Persistent)
    {
        m_Prefab = Prefab;
        uScriptParticlePool.Load(Prefab, Instances, GrowBy, Persistent);
    }

    public void OnDestroy()
    {
        uScriptParticlePool.Unload(m_Prefab);
    }
}
