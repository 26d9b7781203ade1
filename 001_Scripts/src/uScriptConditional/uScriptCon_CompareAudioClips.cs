/*
 * Tells whether two audio clip references point to the same clip. In stores the verdict in
 * m_CompareValue, which Same returns directly and Different returns negated.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2017 by Example Games")]
[NodeToolTip("Compares the unique InstanceID of the attached Audio Clip variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Audio Clips", "Compares the unique InstanceID of the attached Audio Clips variables and outputs accordingly.")]
public class uScriptCon_CompareAudioClips : uScriptLogic
{
	private bool m_CompareValue;
	
	public bool Same
	{
		get { return m_CompareValue; }
	}
	
	public bool Different
	{
		get { return !m_CompareValue; }
	}

	public void In([FriendlyName("A", "The first Audio Clip.")] AudioClip A, [FriendlyName("B", "The second Audio Clip.")] AudioClip B, [FriendlyName("Report Null", "Whether or not to report null Audio Clips in the console."), DefaultValue(true), SocketState(false, false)] bool ReportNull)
	{
		m_CompareValue = false;

		// Two null clips count as the same. One null and one set clip skips both branches and
		// leaves false, so Different is reported.
		if (null == A && null == B)
		{
			m_CompareValue = true;
		}
		else if (null != A && null != B)
		{
			// Two non-null clips match only when their instance IDs are equal, meaning they are
			// the same object.
			m_CompareValue = (A.GetInstanceID() == B.GetInstanceID()) ? true : false;
		}
	}
}
