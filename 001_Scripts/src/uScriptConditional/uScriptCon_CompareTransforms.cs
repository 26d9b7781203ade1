/*
 * Tells whether two Transform references are the same transform. In sets m_CompareValue, which
 * Same returns and Different returns negated.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
public class uScriptCon_CompareTransforms : uScriptLogic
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

	public void In([FriendlyName("A", "The first Transform.")] Transform A, [FriendlyName("B", "The second Transform.")] Transform B, [FriendlyName("Report Null", "Whether or not to report null Transform in the console."), DefaultValue(true), SocketState(false, false)] bool ReportNull)
	{
		m_CompareValue = false;

		// Both null counts as Same. One null and one set transform leaves false, so Different is
		// reported.
		if (null == A && null == B)
		{
			m_CompareValue = true;
		}
		else if (null != A && null != B)
		{
			// Non-null transforms match only when their instance IDs agree, so two transforms at
			// identical positions on different objects are Different.
			m_CompareValue = (A.GetInstanceID() == B.GetInstanceID()) ? true : false;
		}
	}
}
