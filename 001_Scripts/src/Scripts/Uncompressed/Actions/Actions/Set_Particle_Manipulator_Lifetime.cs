/*
 * Node action that writes a lifetime value into the particleLifeTime field of a
 * ParticleManipulator component on a GameObject. It returns early when either the object or the
 * component is absent.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the particle lifetime of a Target Particle Manipulator instance.
/// </summary>
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodeToolTip("Sets the particle lifetime of a Particle Manipulator instance.")]
[FriendlyName("Set Manipulator Lifetime", "Sets the particle lifetime of a Particle Manipulator instance.")]
public class uScriptAct_SetParticleManipulatorLifetime : uScriptLogic
{
	/// <summary>
	/// Always true, so the output fires after In even when In returned early without a change.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Particle Manipulator", "The Game Object that must contain a Particle Manipulator component.")] GameObject effectObject, [FriendlyNameAttribute("Particle Lifetime", "The particle lifetime for the Particle Manipulators particles.")] float lifetime)
	{
	    if (effectObject == null)
			return;
    
        ParticleManipulator particleEffect = effectObject.GetComponent<ParticleManipulator>();
        if (particleEffect == null)
            return;

        // The value is stored unchanged; no range check is done here, so zero or negative
        // lifetimes pass through.
        particleEffect.particleLifeTime = lifetime;
	}
}
