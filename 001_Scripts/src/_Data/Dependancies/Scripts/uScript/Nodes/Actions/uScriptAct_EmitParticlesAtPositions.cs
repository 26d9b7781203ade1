/*
 * Emits one particle per GameObject in a chosen index range of a list, then moves each new
 * particle to its object's world position and rotation. The most recent GameObject and its
 * ParticleSystem are cached across calls, and a particle buffer sized to the system's maxParticles
 * is reused. Particles are emitted first, read back into the buffer, edited from the old particle
 * count onward and written back with SetParticles.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Emit Particles at Positions", "Emits individual particles from a Particle System with positions and rotations defined by a list of Game Objects.")]
[NodeToolTip("Emits individual particles from a Particle System with positions and rotations defined by a list of Game Objects.")]
[NodeCopyright("Copyright 2017 by Northwind Interactive")]
[NodePath("Actions/Particles")]
public class uScriptAct_EmitParticlesAtPositions : uScriptLogic
{
	/// <summary>
	/// The last effect object and its ParticleSystem, kept so repeated calls with the same object
	/// skip GetComponent.
	/// </summary>
	GameObject cachedObj = null;
	ParticleSystem cachedComp = null;
	/// <summary>
	/// Reusable read-back buffer whose length always equals the system's maxParticles after each
	/// call.
	/// </summary>
	private ParticleSystem.Particle[] particles = null;


	public uScriptAct_EmitParticlesAtPositions()	
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName ("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyName ("Positions", "A list of Game Objects that will define the quantity, position and rotation of the particles emitted from the specified Particle System.")] GameObject[] positionObjects, [FriendlyName ("Start Index", "The first index within the Positions Game Object list from which to start initializing particles.")] int startIndex, [FriendlyName ("Final Index", "The final index within the Positions Game Object list at which to finish initializing particles.")] [DefaultValue(-1)] int finalIndex)
	{ 
		if (effectObject == null)
		{
			return;
		}

		// The cached component is reused only when the same object is passed again; otherwise the
		// component is looked up and the cache is replaced.
		ParticleSystem system = (effectObject == cachedObj ? cachedComp : effectObject.GetComponent<ParticleSystem>());
		if(system == null)
		{
			return;
		}

		cachedObj = effectObject;
		cachedComp = system;
		
		ParticleSystem.MainModule systemMain = system.main;
		// Reallocated only when maxParticles changes, so GetParticles can always read the whole
		// system.
		if((particles == null) || (particles.Length != systemMain.maxParticles))
		{
			particles = new ParticleSystem.Particle[systemMain.maxParticles];
		}
		
		int positionCount = (positionObjects != null ? positionObjects.Length : 0);
		// Requires a start index inside the list; a negative finalIndex means "to the end", and a
		// finalIndex below startIndex emits nothing.
		if( (positionCount > 0) && (startIndex > -1) && (startIndex < positionCount) && ((finalIndex < 0) || (startIndex <= finalIndex)) )
		{
			// Turns the inclusive finalIndex into an exclusive end, clamped to the list: with 10
			// positions, start 2 and final 5 the end is 6, so 4 particles are emitted.
			positionCount = (finalIndex < 0 ? positionCount : Mathf.Min(positionCount, finalIndex + 1));
			
			int oldParticleCount = system.particleCount;
			system.Emit(positionCount - startIndex);
			
			int newParticleCount = system.GetParticles(particles);
			// Stops at newParticleCount as well, because fewer particles may exist than were
			// requested once maxParticles is reached.
			for(int i = startIndex, j = oldParticleCount; (i < positionCount) && (j < newParticleCount); i++, j++)
			{
				// A null position leaves its particle where Emit put it.
				if(positionObjects[i] == null)
				{
					continue;
				}
				
				particles[j].position = positionObjects[i].transform.position;
				particles[j].rotation3D = positionObjects[i].transform.eulerAngles;
			}
			system.SetParticles(particles, newParticleCount);
		}
	}
}
