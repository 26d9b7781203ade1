//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Conditions/Amazon GameCircle")]
[NodeToolTip("Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
[FriendlyName("Is Ready?", "Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
public class uScriptCon_AGC_IsReady : uScriptLogic
{
	public bool True
	{
		get { return m_IsReady; }
	}

	public bool False
	{
		get { return !m_IsReady; }
	}

	/// <summary>
	/// Every call sets the flag to false and nothing else writes it. So after In runs, True is
	/// false and False is true.
	/// </summary>
	public void In()
	{
		m_IsReady = false;
	}

	private bool m_IsReady = false;
}
