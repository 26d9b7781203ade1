// Stand-in for UnityEngine.AudioSource and AudioClip (the members that the uScript audio nodes use): nothing is heard;
// a source plays its clip for the clip's length (or until stopped, when looping) on the game clock.
namespace UnityEngine
{
    public sealed partial class AudioClip : Object
    {
        public int samples { get; private set; }
        public int channels { get; private set; }
        public int frequency { get; private set; }
        public float length { get { return frequency > 0 ? (float)samples / frequency : 0f; } }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency };
        }
    }

    public sealed partial class AudioSource : Behaviour
    {
        bool sourcePlaying;
        float sourceStartTime;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool isPlaying
        {
            get
            {
                if (!sourcePlaying) return false;
                if (loop || clip == null) return clip != null;
                return (Time.time - sourceStartTime) * Mathf.Abs(pitch) < clip.length;
            }
        }
        public void Play() { sourcePlaying = clip != null; sourceStartTime = Time.time; }
        public void Stop() { sourcePlaying = false; }
    }
}
