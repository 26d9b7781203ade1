/*
 * Node action that points a ParticleManipulator's modeTargetLocation at the Transform of a
 * location GameObject. Any missing input or component ends the call with no change.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the effect target location of a Particle Manipulator instance.
/// </summary>
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodeToolTip("Sets the effect target location of a Particle Manipulator instance.")]
[FriendlyName("Set Manipulator Target Location", "Sets the effect target location of a Particle Manipulator instance.")]
public class uScriptAct_SetParticleManipulatorTargetLocation : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Particle Manipulator", "The Game Object that must contain a Particle Manipulator component.")] GameObject effectObject, [FriendlyNameAttribute("Target Location", "The Game Object representing the target location for the Particle Manipulators effect.")] GameObject location)
	{
	    if (effectObject == null)
			return;

	    // A null location is ignored rather than clearing the manipulator's current target.
	    if (location == null)
	        return;
    
        ParticleManipulator particleEffect = effectObject.GetComponent<ParticleManipulator>();
        if (particleEffect == null)
            return;

        // The Transform reference itself is stored, so later movement of the location object is
        // seen through it without calling this node again.
        particleEffect.modeTargetLocation = location.transform;
	}
}
