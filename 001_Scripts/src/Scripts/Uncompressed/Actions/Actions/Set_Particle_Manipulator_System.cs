/*
 * Node action that hands a ParticleSystem to the ParticleManipulator on the effect object through
 * SetSystemToManipulate. Without that object or component, the call does nothing.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the target Particle System to be manipulated by the Target Particle Manipulator instance.
/// </summary>
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodeToolTip("Sets the Particle System to be manipulated by a Particle Manipulator instance.")]
[FriendlyName("Set Manipulator System", "Sets the Particle System to be manipulated by a Particle Manipulator instance.")]
public class uScriptAct_SetParticleManipulatorSystem : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Particle Manipulator", "The Game Object that must contain a Particle Manipulator component.")] GameObject effectObject, [FriendlyNameAttribute("System Instance", "The Game Object that must contain a Particle System component for the Particle Manipulator to effect.")] GameObject particleSystem)
	{
	    if (effectObject == null)
			return;
    
        ParticleManipulator particleEffect = effectObject.GetComponent<ParticleManipulator>();
        if (particleEffect == null)
            return;

		// A null particleSystem object, or one that lacks a ParticleSystem component, still
		// reaches SetSystemToManipulate as null, because GetComponent returns null when nothing is
		// found. This differs from the target location node, which returns early on a null
		// location.
		particleEffect.SetSystemToManipulate(particleSystem != null ? particleSystem.GetComponent<ParticleSystem>() : null);
	}
}
