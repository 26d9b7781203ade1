/*
 * Returns a particle system instance to its pool by passing the ParticleSystem of effectObject and
 * the ParticleSystem of effectInstanceObject to ParticleManager.Instance.FreeParticleInstance.
 * Each missing input or component ends the call silently, so nothing is freed, and Out still
 * reports true.
 */
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2016 by Sample Games Studio")]
[NodeToolTip("Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool.")]
[FriendlyName("Free Pooled Particle", "Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool.")]
public class uScriptAct_FreeParticlePooled : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In( [FriendlyName("Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
        [FriendlyName("Particle System Instance", "A pooled Particle System Game Object instance to be released that must contain a Particle System component.")] GameObject effectInstanceObject )
    {
        // When DeviceQualitySettings.HasGraphicsDevice is false the call does nothing, and this
        // check comes before any input is looked at.
        if ( !DeviceQualitySettings.HasGraphicsDevice ) { return; }
        
        if ( null == effectObject ) { return; }

        if ( null == effectInstanceObject ) { return; }

        ParticleSystem system = effectObject.GetComponent<ParticleSystem>();
        if ( null == system ) { return; }

        ParticleSystem instance = effectInstanceObject.GetComponent<ParticleSystem>();
        if ( null == instance ) { return; }

        ParticleManager.Instance.FreeParticleInstance( system, instance );
    }
}
