// Stand-in for uScript's Load Particles Pooled node: makes copies of several particle prefabs ahead for the pooled play nodes.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Particles")]
[FriendlyName("Load Particles (Pooled)", "Makes pools of copies of particle prefabs for Play Particle (Pooled).")]
[NodeToolTip("Makes pools of copies of particle prefabs for Play Particle (Pooled).")]
public class uScriptAct_LoadParticlesPooled : uScriptLogic
{
    private GameObject[] m_Prefabs;

    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Prefabs", "The particle prefabs to pool.")]
        GameObject[] Prefabs,

        [FriendlyName("Instances", "How many copies of each to make ahead.")]
        int Instances,

        [FriendlyName("Grow By", "How many copies to add when all are in use (at least one).")]
        [SocketState(false, false)]
        int GrowBy,

        [FriendlyName("Persistent", "When True, the copies survive scene loads.")]
        [SocketState(false, false)]
        bool Persistent,

        [FriendlyName("Made", "How many copies were made.")]
        out int Made)
    {
        m_Prefabs = Prefabs;
        Made = 0;
        if (Prefabs == null) return;
        foreach (GameObject prefab in Prefabs) Made += uScriptParticlePool.Load(prefab, Instances, GrowBy, Persistent);
    }

    public void OnDestroy()
    {
        if (m_Prefabs == null) return;
        foreach (GameObject prefab in m_Prefabs) uScriptParticlePool.Unload(prefab);
    }
}
