// Stand-in for uScript's Play AudioSource node: plays a clip on a GameObject's AudioSource (or stops it); Finished fires when the clip ends.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Audio")]
[FriendlyName("Play AudioSource", "Plays a clip on the target's AudioSource, or stops it; Finished fires when it ends.")]
[NodeToolTip("Plays a clip on the target's AudioSource, or stops it; Finished fires when it ends.")]
public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
    private AudioSource m_Source;

    public bool Out { get { return true; } }

    [FriendlyName("Finished")]
    public event System.EventHandler Finished;

    public void Play(
        [FriendlyName("Target", "The GameObject with the AudioSource (one is added if it has none).")]
        GameObject Target,

        [FriendlyName("Audio Clip", "The clip to play; none plays the source's own clip.")]
        AudioClip AudioClip)
    {
        if (Target == null) return;
        AudioSource source = Target.GetComponent<AudioSource>();
        if (source == null) source = Target.AddComponent<AudioSource>();
        if (AudioClip != null) source.clip = AudioClip;
        source.Play();
        m_Source = source.isPlaying ? source : null;
    }

    public void Stop(GameObject Target, AudioClip AudioClip)
    {
        AudioSource source = Target == null ? null : Target.GetComponent<AudioSource>();
        if (source == null) return;
        source.Stop();
        if (source == m_Source) Finish();
    }

    /// <summary>Called by the graph every update: Finished fires once the clip being played has ended.</summary>
    public void Update()
    {
        if (m_Source != null && !m_Source.isPlaying) Finish();
    }

    public void OnDisable()
    {
        m_Source = null;
    }

    private void Finish()
    {
        m_Source = null;
        if (Finished != null) Finished(this, System.EventArgs.Empty);
    }
}
