using UnityEngine;

/// <summary>
/// Floating word effects (IndexManager 폰트효과_*, 80000 to 80025, e.g. 80011 CLAP) shown beside
/// an event object for showTime seconds.
/// </summary>
public class FontEffectManager : MonoBehaviour
{
    public static FontEffectManager instance;
    // A sprite object copied for each word.
    public GameObject fontEffect;
    // One sprite per code, index = code - 80000.
    public Sprite[] fontSprites;
    public float showTime = 1.0f;

    void Awake()
    {
        instance = this;
    }

    public void OccerEffect(Vector3 pos, int code, Vector2 offset)
    {
        GameObject effect = Instantiate(fontEffect);
        effect.transform.SetParent(transform);
        effect.transform.position = pos + (Vector3)offset;
        effect.GetComponent<UI2DSprite>().sprite2D = fontSprites[code - IndexManager.폰트효과_새강아지친구];
        effect.SetActive(true);
        Destroy(effect, showTime);
    }
}
