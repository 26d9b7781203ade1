/*
 * Reports whether the client owned by the NetworkClientManager singleton is connected. In stores
 * the answer in isConnected, and True and False read it as opposite values.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
[NodePath("Conditions/Network")]
[FriendlyName("Is Client Connected", "Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
public class uScriptCon_ClientIsConnected : uScriptLogic
{
	private bool isConnected;

	public bool True
	{
		get { return isConnected; }
	}

	public bool False
	{
		get { return !isConnected; }
	}

	public void In()
	{
		// Cleared first so that, when no manager instance exists, the node reports False instead
		// of the previous call's result.
		isConnected = false;

		if (SingletonMonoBehavior<NetworkClientManager>.Instance == null)
		{
			return;
		}

		isConnected = SingletonMonoBehavior<NetworkClientManager>.Instance.IsConnected;
	}
}
