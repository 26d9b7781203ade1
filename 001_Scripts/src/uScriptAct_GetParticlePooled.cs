/*
 * Asks the ParticleManager singleton for a pooled instance of a particle prefab and outputs the
 * instance's GameObject. It returns null without requesting anything in four cases:
 * DeviceQualitySettings reports no graphics device, the prefab is null, the prefab lacks a
 * ParticleSystem, or the manager returns no instance. The Managed flag is passed straight through
 * to the manager.
 */
using UnityEngine;

[NodeToolTip("Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]
[FriendlyName("Get Pooled Particle", "Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2016 by Sample Node Works")]
public class uScriptAct_GetParticlePooled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		
		[FriendlyName ("Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")]
		GameObject effectObject
		
		, [FriendlyName ("Managed", "Should the pool availability of the pooled Particle System instance be managed automatically based off its playback / active state?")]
		bool manageAvailability

		, [FriendlyName ("Particle System Instance", "The retrieved pooled Particle System Game Object instance. Null if no pool was found or the pool is exhausted.")]
		out GameObject effectInstanceObject
	)
	{
        effectInstanceObject = null;

        // Checked before any prefab lookup, so nothing is requested from the pool on a device
        // without graphics.
        if (!DeviceQualitySettings.HasGraphicsDevice)
        {
            return;
        }

        if (effectObject == null)
        {
            return;
        }

        // The prefab's ParticleSystem, not its GameObject, is what gets handed to the manager.
        ParticleSystem system = effectObject.GetComponent<ParticleSystem>();

        if (system == null)
        {
            return;
        }

        ParticleSystem instance = SingletonMonoBehavior<ParticleManager>.Instance.GetParticleInstance(system, manageAvailability, null);

        if (instance == null)
        {
            return;
        }

		// Unwraps the ParticleSystem to its GameObject, the type the output socket carries.
		effectInstanceObject = instance.gameObject;
	}
}
