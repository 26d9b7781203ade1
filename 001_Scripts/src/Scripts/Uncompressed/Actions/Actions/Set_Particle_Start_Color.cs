/*
 * Node action that sets the start color on the ParticleSystem components of an object, optionally
 * including its children. The loop writes the start color into each system's main module in turn.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the start color of a particle effect instance.
/// </summary>
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodeToolTip("Sets the start color of a particle effect instance.")]
[FriendlyName("Set Particle Start Color", "Sets the start color of a particle effect instance.")]
public class uScriptAct_SetParticleStartColor : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyNameAttribute("Start Color", "The desired start color for the Particle System.")] Color startColor, [FriendlyNameAttribute("Apply to Children", "Should the start color be applied to all child emitters of the Particle System.")] [SocketState(false, false)] bool applyToChildEffects)
	{
	    if (effectObject == null)
			return;

	    // GetComponentsInChildren also returns systems on the object itself and, by default, skips
	    // inactive children. GetComponents looks at the object alone.
	    ParticleSystem[] particleEffects = applyToChildEffects ? effectObject.GetComponentsInChildren<ParticleSystem>() : effectObject.GetComponents<ParticleSystem>();
        if (particleEffects == null || particleEffects.Length == 0)
            return;

	    for (int i = 0; i < particleEffects.Length; i++)
        {
	        // MainModule is a struct, so it is read into a local before the assignment. The module
	        // writes through to its particle system, so the change still takes effect.
	        ParticleSystem.MainModule main = particleEffects[i].main;
            // The Color converts to a constant MinMaxGradient, which replaces any gradient mode
            // the system had.
            main.startColor = startColor;
        }
	}
}
