// Stand-in for uScript's Play Particle Pooled node: plays a pooled copy of a particle prefab at a position; Finished fires when it stops, and the copy goes back to the pool.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Particles")]
[FriendlyName("Play Particle (Pooled)", "Plays a pooled copy of a particle prefab at a position, optionally under a parent.")]
[NodeToolTip("Plays a pooled copy of a particle prefab at a position, optionally under a parent.")]
public class uScriptAct_PlayParticlePooled : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    private GameObject m_Instance;
    private uScriptParticleWatcher m_Watcher;

    public bool Out { get { return true; } }

    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;

    [FriendlyName("Play")]
    public void In(
        [FriendlyName("Prefab", "The particle prefab to play a copy of.")]
        GameObject Prefab,

        [FriendlyName("Position", "Where to play it (world space).")]
        Vector3 Position,

        [FriendlyName("Use Parent Rotation", "When True, the copy takes the parent's rotation.")]
        [SocketState(false, false)]
        bool UseParentRotation,

        [FriendlyName("Parent", "A Transform to put the copy under; none leaves it at the top.")]
        Transform Parent,

        [FriendlyName("World Position Stays", "When True, the copy keeps its world position when parented.")]
        [SocketState(false, false)]
        bool WorldPositionStays,

        [FriendlyName("Instance", "The copy played.")]
        out GameObject Instance)
    {
        Release(false);
        Instance = uScriptParticlePool.Take(Prefab);
        if (Instance == null) return;
        Transform t = Instance.transform;
        t.SetParent(Parent, WorldPositionStays);
        t.position = Position;
        if (UseParentRotation && Parent != null) t.rotation = Parent.rotation;
        Instance.SetActive(true);
        foreach (ParticleSystem p in Instance.GetComponentsInChildren<ParticleSystem>(true)) p.Play();
        m_Instance = Instance;
        m_Watcher = Instance.GetComponent<uScriptParticleWatcher>();
        if (m_Watcher == null) m_Watcher = Instance.AddComponent<uScriptParticleWatcher>();
        m_Watcher.Done = OnInstanceDone;
    }

    [FriendlyName("Stop")]
    public void Stop(GameObject Prefab, Vector3 Position, bool UseParentRotation, Transform Parent, bool WorldPositionStays, out GameObject Instance)
    {
        Instance = m_Instance;
        Release(true);
    }

    /// <summary>Play with the Instance socket that some graphs bind by ref.</summary>
    public void In<T0>(GameObject Prefab, Vector3 Position, bool UseParentRotation, Transform Parent, bool WorldPositionStays, ref T0 Instance)
    {
        GameObject _Instance;
        In(Prefab, Position, UseParentRotation, Parent, WorldPositionStays, out _Instance);
        Instance = (T0)(object)_Instance;
    }

    /// <summary>Stop with the Instance socket that some graphs bind by ref.</summary>
    public void Stop<T0>(GameObject Prefab, Vector3 Position, bool UseParentRotation, Transform Parent, bool WorldPositionStays, ref T0 Instance)
    {
        GameObject _Instance;
        Stop(Prefab, Position, UseParentRotation, Parent, WorldPositionStays, out _Instance);
        Instance = (T0)(object)_Instance;
    }

    public void OnDisable()
    {
        Release(false);
    }

    private void OnInstanceDone(GameObject instance)
    {
        if (instance != m_Instance) return;
        Release(true);
    }

    private void Release(bool raise)
    {
        if (m_Instance == null) return;
        if (m_Watcher != null) m_Watcher.Done = null;
        uScriptParticlePool.Return(m_Instance);
        m_Instance = null;
        m_Watcher = null;
        if (raise && Finished != null) Finished(this, System.EventArgs.Empty);
    }
}
