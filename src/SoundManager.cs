/*
 * Holds the audio sources and starts background music, muted or not according to SetManager's
 * flag.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager Instance;

    public AudioSource musicAudioCSource, btnAudioSource;

    void Awake() { Instance = this; }

    public void PlayBGM()
    {
        musicAudioCSource.mute = SetManager.Instance.SoundMute;
        musicAudioCSource.Play();
    }
}
