// Stand-in for UnityEngine.ParticleSystem (the members that the uScript particle nodes use): a system is playing from
// Play until Stop (and its children with it); nothing is emitted or drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {

        public bool isStopped { get { return !playing; } }
        public bool IsAlive() { foreach (ParticleSystem p in WithChildren()) if (p.playing) return true; return false; }

        IEnumerable<ParticleSystem> WithChildren() { return gameObject.GetComponentsInChildren<ParticleSystem>(true); }
    }
}
