/*
 * A condition node with fixed outputs. True always reads false, False always reads true, and In
 * changes nothing, so the node always reports false.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build has ANDROID_AMAZON defined to enable various Amazon services.")]
[FriendlyName("Amazon Services?", "Outputs true if the current build has ANDROID_AMAZON defined to enable various Amazon services.")]
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{
	public bool True
	{
		get { return false; }
	}
	
	public bool False
	{
		get { return true; }
	}

	public void In()
	{

	}
}
