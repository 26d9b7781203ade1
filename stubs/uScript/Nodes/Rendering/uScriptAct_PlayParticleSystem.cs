// Stand-in for uScript's Play Particle System node: plays or stops the particle systems of a GameObject; driven updates follow them until they finish.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Particles")]
[FriendlyName("Play Particle System", "Plays or stops the particle systems of the target GameObject.")]
[NodeToolTip("Plays or stops the particle systems of the target GameObject.")]
public class uScriptAct_PlayParticleSystem : uScriptLogic
{
    private readonly List<ParticleSystem> m_Playing = new List<ParticleSystem>();
    private bool m_Finished = false;

    public bool Out { get { return true; } }

    public bool Finished { get { return m_Finished; } }

    public void Play(
        [FriendlyName("Target", "The GameObject with the particle system(s).")]
        GameObject Target)
    {
        m_Finished = false;
        m_Playing.Clear();
        if (Target == null) return;
        foreach (ParticleSystem p in Target.GetComponentsInChildren<ParticleSystem>(true))
        {
            p.Play();
            m_Playing.Add(p);
        }
    }

    public void Stop(GameObject Target)
    {
        if (Target != null)
        {
            foreach (ParticleSystem p in Target.GetComponentsInChildren<ParticleSystem>(true)) p.Stop();
        }
    }

    /// <summary>Called by the graph each update while it returns True: Finished is set once no system plays on.</summary>
    [Driven]
    public bool DrivenUpdate()
    {
        if (m_Finished) { m_Finished = false; return false; }
        m_Playing.RemoveAll(p => p == null);
        foreach (ParticleSystem p in m_Playing) if (p.IsAlive()) return true;
        m_Playing.Clear();
        m_Finished = true;
        return true;
    }

    public void OnDisable()
    {
        m_Playing.Clear();
    }
}
