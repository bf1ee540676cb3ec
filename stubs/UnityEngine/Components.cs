// Stand-in for the Unity engine: cameras, pictures and sounds. Nothing is drawn and no sound is
// heard; what a script set or played can be read back.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;

        public Material material { get; set; } = new Material();
    }

    public class Material : Object
    {
        public Texture mainTexture { get; set; }
    }

    public class Texture : Object
    {
    }

    public sealed class AudioClip : Object
    {
    }

    public sealed class AudioSource : Behaviour
    {
        // Every clip given to PlayOneShot, in order.
        public readonly List<AudioClip> played = new List<AudioClip>();

        public bool isPlaying { get; private set; }

        public void PlayOneShot(AudioClip clip) => played.Add(clip);

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }
}
