using UnityEngine;

/// <summary>
/// Heart shown when a proposal is accepted; it hides itself after showTime seconds.
/// </summary>
public class HearEffectManager : MonoBehaviour
{
    public static HearEffectManager ins;
    public GameObject heart;
    public float showTime = 1.0f;

    void Awake()
    {
        ins = this;
    }

    // pos is the heart's place relative to this object.
    public void OccerEffect(Vector2 pos)
    {
        heart.transform.localPosition = pos;
        heart.SetActive(true);
        CancelInvoke("HideHeart");
        Invoke("HideHeart", showTime);
    }

    void HideHeart()
    {
        heart.SetActive(false);
    }
}
