/*
 * Reports a particle system's start speed on a game object as a minimum and maximum pair, and Out
 * is always true.
 */
using UnityEngine;

[NodeToolTip("Gets the start speed of a particle effect instance.")]
[FriendlyName("Get Particle Start Speed", "Gets the start speed of a particle effect instance.")]
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2015 by Sample Node Works")]
public class uScriptAct_GetParticleStartSpeed : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		
		[FriendlyName ("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")]
		GameObject effectObject
		
		, [FriendlyName ("Start Speed Min", "The minimum start speed for the Particle System.")]
		out float startSpeedMin
        
		, [FriendlyName ("Start Speed Max", "The maximum start speed for the Particle System.")]
		out float startSpeedMax
	)
	{
        // Zeroing both outputs first means a null object, or one without a ParticleSystem, yields
        // 0 and 0.
        startSpeedMin = startSpeedMax = 0.0f;

        if (effectObject == null)
        {
            return;
        }

        ParticleSystem system = effectObject.GetComponent<ParticleSystem>();

        if (system == null)
        {
            return;
        }

        // The minimum evaluates the start-speed curve at time 0 with lerp factor 0, and the
        // maximum evaluates it at time 1.
        startSpeedMin = system.main.startSpeed.Evaluate(0, 0);
        startSpeedMax = system.main.startSpeed.Evaluate(1);
    }
}
