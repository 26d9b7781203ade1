#region Using

using System;
using UnityEngine;

#endregion

// Purpose: To manage moving particles in a particle system, you will need to trigger this in an update function

[ExecuteInEditMode]
[AddComponentMenu("Scripts/Visuals/Particle Manipulator")]
public class ParticleManipulator : MonoBehaviour
{
    public enum EffectMode
    {
        None = 0,
        Attract,
        Repel,
    }

    public ParticleSystem system;
    public EffectMode mode;
    public float strengh;
    public Transform modeTargetLocation;
    public float particleLifeTime;

    private ParticleSystem.Particle[] particles;
    private int activeCount;
    private float currentStrength;
    private ParticleSystem.MainModule systemMainModule;
    private float systemLifetimeMax;

    void Start()
    {
        if (system != null)
        {
            SetSystemToManipulate(system);
        }
    }

    void Update()
    {
        if (system != null &&
            mode != EffectMode.None &&
            system.isPlaying &&
            system.gameObject.activeInHierarchy)
        {
            activeCount = system.GetParticles(particles);

            switch (mode)
            {
                case EffectMode.Attract:
                    UpdateAttract(strengh, Time.deltaTime);
                    break;

                case EffectMode.Repel:
                    UpdateAttract(-strengh, Time.deltaTime);
                    break;
            }

            system.SetParticles(particles, activeCount);
        }
    }

    public void SetSystemToManipulate(ParticleSystem newSystem)
    {
        system = newSystem;

        if (system == null)
        {
            particles = null;
            activeCount = 0;
            systemLifetimeMax = 0;
        }
        else
        {
            systemMainModule = system.main;

            switch (systemMainModule.startLifetime.mode)
            {
                case ParticleSystemCurveMode.Constant:
                    systemLifetimeMax = systemMainModule.startLifetime.constant;
                    break;

                case ParticleSystemCurveMode.Curve:
                    systemLifetimeMax = systemMainModule.startLifetime.Evaluate(1);
                    break;

                case ParticleSystemCurveMode.TwoConstants:
                    systemLifetimeMax = systemMainModule.startLifetime.constantMax;
                    break;

                case ParticleSystemCurveMode.TwoCurves:
                    systemLifetimeMax = systemMainModule.startLifetime.curveMax.Evaluate(1);
                    break;
            }

            //use particle system maximum instances for safety.
            if (particles == null ||
                particles.Length != systemMainModule.maxParticles)
            {
                particles = new ParticleSystem.Particle[systemMainModule.maxParticles];
            }
        }
    }

    void UpdateAttract(float strength, float deltaTime)
    {
        if (modeTargetLocation != null)
        {
            //To Target Position
            Vector3 targetLocalPosition = modeTargetLocation.position;
            Vector3 toTargetDirection = Vector3.zero;

            //Convert Target Position to Local Position if Particle System Simulation Space is Local
            if (systemMainModule.simulationSpace == ParticleSystemSimulationSpace.Local)
            {
                targetLocalPosition = Quaternion.Inverse(system.transform.rotation) * (targetLocalPosition - system.transform.position);
            }

            //Current Strength
            currentStrength = strength * deltaTime;

            //Check if Particles Can Be Destroyed Based on Life Time
            if (particleLifeTime > 0 && particleLifeTime < systemLifetimeMax)
            {
                for (int i = 0; i < activeCount; i++)
                {
                    //Get Direction From Current Particle to Target
                    toTargetDirection = targetLocalPosition - particles[i].position;

                    //Adjust the Particle's Velocity Using the Manipulator Strength
                    particles[i].velocity = Vector3.RotateTowards(particles[i].velocity, toTargetDirection, currentStrength, 0);

                    //Check if Particle Can Be Destroyed
                    if (particles[i].remainingLifetime - deltaTime <= particles[i].startLifetime - particleLifeTime)
                    {
                        //Destroy Particle By Setting Remaining Lifetime to Negative Number
                        particles[i].remainingLifetime = -1;
                    }
                }
            }
            else
            {
                for (int i = 0; i < activeCount; i++)
                {
                    //Get Direction From Current Particle to Target
                    toTargetDirection = targetLocalPosition - particles[i].position;

                    //Adjust the Particle's Velocity Using the Manipulator Strength
                    particles[i].velocity = Vector3.RotateTowards(particles[i].velocity, toTargetDirection, currentStrength, 0);
                }
            }
        }
    }
}
