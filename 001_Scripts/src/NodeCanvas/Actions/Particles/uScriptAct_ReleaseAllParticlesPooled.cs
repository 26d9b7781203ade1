/*
 * Returns every active pooled particle effect to its pool through the particle manager singleton.
 * Does nothing when no manager exists.
 */
using UnityEngine;

[NodePath("Actions/Particles")]

[FriendlyName("Free All Pooled Particles", "Releases all active Particle Effect instances back into their pools.")]
[NodeCopyright("Copyright 2018 by Brightwave Studio LLC")]
[NodeToolTip("Releases all active Particle Effect instances back into their pools.")]
public class uScriptAct_ReleaseAllParticlesPooled : uScriptLogic
{
	#region *** Public Properties ***

	public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties


	public void In()
	{
		// InstanceExists is checked first so that Instance is read only when a manager is present.
		if(!ParticleManager.InstanceExists)
		{
			return;
		}

		ParticleManager.Instance.FreeAllActiveInstances();
	}


}
