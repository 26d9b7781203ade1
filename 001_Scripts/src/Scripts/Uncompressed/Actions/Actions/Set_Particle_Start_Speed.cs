/*
 * Node action that sets the start speed on the ParticleSystem components of an object, and also on
 * its children when Apply to Children is true.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the start speed of a particle effect instance.
/// </summary>
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodeToolTip("Sets the start speed of a particle effect instance.")]
[FriendlyName("Set Particle Start Speed", "Sets the start speed of a particle effect instance.")]
public class uScriptAct_SetParticleStartSpeed : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyNameAttribute("Start Speed", "The desired start speed for the Particle System.")] float startSpeed, [FriendlyNameAttribute("Apply to Children", "Should the start speed be applied to all child emitters of the Particle System.")] [SocketState(false, false)] bool applyToChildEffects)
	{
	    if (effectObject == null)
			return;

	    ParticleSystem[] particleEffects = applyToChildEffects ? effectObject.GetComponentsInChildren<ParticleSystem>() : effectObject.GetComponents<ParticleSystem>();
        // When no systems are found, the call ends here before the loop.
        if (particleEffects == null || particleEffects.Length == 0)
            return;

		for (int i = 0; i < particleEffects.Length; i++)
		{
			// The module is copied into a local because a property of a struct returned by a
			// property cannot be assigned directly. The assignment still reaches the particle
			// system.
			ParticleSystem.MainModule main = particleEffects[i].main;
			// The float converts to a constant MinMaxCurve, which replaces any curve or
			// random-between-constants mode the system had.
			main.startSpeed = startSpeed;
		}
	}
}
