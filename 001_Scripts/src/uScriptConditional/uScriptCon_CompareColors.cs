/*
 * Compares two Color values with Color's equality operator. In keeps the result in m_EqualTo, and
 * EqualTo and NotEqualTo expose it and its negation.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
public class uScriptCon_CompareColors : uScriptLogic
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

	public void In([FriendlyName("A", "First value to compare.")] Color A, [FriendlyName("B", "Second value to compare.")] Color B)
	{
		// Reset on each call so the outputs describe only the current pair of colors and never
		// carry over a previous match.
		m_EqualTo = false;
		if (A == B)
			m_EqualTo = true;
	}
}
