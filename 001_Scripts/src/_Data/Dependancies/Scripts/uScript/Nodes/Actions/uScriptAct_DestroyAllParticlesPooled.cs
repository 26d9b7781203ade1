/*
 * Graph node that tells the ParticleManager singleton to destroy its particle pools.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Destroy All Pooled Particles", "Destroys all Particle Effect instance pools.")]
[NodeToolTip("Destroys all Particle Effect instance pools.")]
[NodeCopyright("Copyright 2018 by Northwind Interactive")]
[NodePath("Actions/Particles")]
public class uScriptAct_DestroyAllParticlesPooled : uScriptLogic
{
	public uScriptAct_DestroyAllParticlesPooled()	
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In( )
	{
		// Checking InstanceExists first keeps the node from reaching Instance when no manager is
		// present; in that case the node does nothing.
		if(!ParticleManager.InstanceExists)
		{
			return;
		}
		ParticleManager.Instance.DestroyPools();		
	}
}
