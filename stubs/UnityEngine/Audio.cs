// Part of the stand-in for the Unity engine: AudioClip and AudioSource. Nothing is heard; the source records
// the clips it is asked to play.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public readonly List<AudioClip> played = new();

        public void PlayOneShot(AudioClip clip)
        {
            played.Add(clip);
        }
    }
}
