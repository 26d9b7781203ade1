// Stand-in for UnityEngine.Rigidbody (the members that the uScript physics nodes use): the body keeps its velocities,
// mass, kinematic flag and inertia tensor; forces change the velocities at once, with real math, as one physics step
// would.
namespace UnityEngine
{
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }

    public sealed partial class Rigidbody : Component
    {

        /// <summary>The diagonal inertia tensor: as set, else that of a unit cube of the body's mass.</summary>

        // The change of velocity that a force of the mode gives over one physics step.
        Vector3 DeltaV(Vector3 force, ForceMode mode)
        {
            switch (mode)
            {
                case ForceMode.Force: return force / bodyMass * Time.fixedDeltaTime;
                case ForceMode.Acceleration: return force * Time.fixedDeltaTime;
                case ForceMode.Impulse: return force / bodyMass;
                default: return force;
            }
        }

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode) { if (!isKinematic) bodyVelocity += DeltaV(force, mode); }
        public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.rotation * force, mode); }
        public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            if (isKinematic) return;
            // Torque in the tensor's frame is divided by the principal moments (mass only for the mass-independent modes).
            Quaternion frame = transform.rotation * inertiaTensorRotation;
            Vector3 local = Quaternion.Inverse(frame) * torque;
            Vector3 moments = inertiaTensor;
            bool perMass = mode == ForceMode.Force || mode == ForceMode.Impulse;
            float step = mode == ForceMode.Force || mode == ForceMode.Acceleration ? Time.fixedDeltaTime : 1f;
            Vector3 scaledMoments = perMass ? moments : moments / bodyMass;
            Vector3 dw = new Vector3(Divide(local.x, scaledMoments.x), Divide(local.y, scaledMoments.y), Divide(local.z, scaledMoments.z)) * step;
            bodyAngularVelocity += frame * dw;
        }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode) { AddTorque(transform.rotation * torque, mode); }
        public void AddForceAtPosition(Vector3 force, Vector3 position) { AddForceAtPosition(force, position, ForceMode.Force); }
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - transform.position, force), mode);
        }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode)
        {
            Vector3 center = transform.position;
            Vector3 from = explosionPosition - Vector3.up * upwardsModifier;
            Vector3 offset = center - from;
            float distance = (center - explosionPosition).magnitude;
            if (explosionRadius > 0f && distance > explosionRadius) return;
            float falloff = explosionRadius > 0f ? 1f - distance / explosionRadius : 1f;
            Vector3 direction = offset.sqrMagnitude > 1e-12f ? offset.normalized : Vector3.up;
            AddForce(direction * explosionForce * falloff, mode);
        }

        static float Divide(float a, float b) { return b > 1e-12f ? a / b : 0f; }
    }
}
