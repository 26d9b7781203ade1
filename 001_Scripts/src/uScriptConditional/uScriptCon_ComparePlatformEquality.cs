/*
 * Compares two RuntimePlatform values and stores the result in m_EqualTo. EqualTo returns that
 * value and NotEqualTo returns its negation.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic
{
	private bool m_EqualTo;
	
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo
	{
		get { return m_EqualTo; }
	}

	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo
	{
		get { return !m_EqualTo; }
	}

	public void In([FriendlyName("A", "First value to compare.")] RuntimePlatform A, [FriendlyName("B", "Second value to compare.")] RuntimePlatform B)
	{
		m_EqualTo = false;
		// Enum equality compares the underlying values, so only the same platform member on both
		// sides reaches EqualTo.
		if (A == B)
			m_EqualTo = true;
	}
}
