using UnityEngine;

/// <summary>
/// Plays the game's sound effects by clip name, and keeps the count of shop exits between
/// interstitial ads (0..2) and the flag that saved data has loaded.
/// </summary>
public class SoundManager : MonoBehaviour
{
    public static SoundManager Instance;

    public AudioClip[] clips;   // effects, named as the callers spell them ("15_sfx_MenuPick" ...)
    public bool loadState = false;

    private AudioSource audioSource;
    private int adTime = 0;

    void Awake()
    {
        Instance = this;
        audioSource = GetComponent<AudioSource>();
    }

    public static void PlaySound(string clipName)
    {
        for (int i = 0; i < Instance.clips.Length; i++)
        {
            if (Instance.clips[i].name == clipName)
            {
                Instance.audioSource.PlayOneShot(Instance.clips[i]);
                return;
            }
        }
    }

    public static int GetAdTime()
    {
        return Instance.adTime;
    }

    public static void SetAdTime(int value)
    {
        Instance.adTime = value;
    }
}
