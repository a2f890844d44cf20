using UnityEngine;

namespace QuameVel
{
    /// <summary>
    /// The game's sound: the music loops on a source of its own, other clips play once on the sound
    /// source, and the ticking clock has its own source so that it can be stopped alone. Mute holds
    /// for all three.
    /// </summary>
    public class SoundManager : MonoBehaviour
    {
        public static SoundManager Instance;

        public AudioClip PlayingMusic, button, RightAns, WrongAns, LifeLine, clockSound;
        public AudioSource MusicSource, SoundSource, ClockSource;

        void Awake()
        {
            Instance = this;
        }

        /// <summary>
        /// Nothing plays while isPlay is off.
        /// </summary>
        public void PlaySound(AudioClip clip, bool isPlay)
        {
            if (isPlay)
            {
                Play(clip == PlayingMusic ? MusicSource : SoundSource, clip, clip == PlayingMusic);
            }
        }

        public void PlayClockSound(AudioClip clip, bool isPlay)
        {
            if (isPlay)
            {
                Play(ClockSource, clip, true);
            }
        }

        public void StopClockSound()
        {
            ClockSource.Stop();
        }

        public void ToggleMute()
        {
            bool mute = !IsMuted();
            MusicSource.mute = mute;
            SoundSource.mute = mute;
            ClockSource.mute = mute;
        }

        public bool IsMuted()
        {
            return MusicSource.mute;
        }

        void Play(AudioSource source, AudioClip clip, bool loop)
        {
            source.clip = clip;
            source.loop = loop;
            source.Play();
        }
    }
}
