using System.Collections;
using UnityEngine;

/// <summary>
/// Pickup effects at an item's place: a coin effect from CoinEffectPool, a gem (cash) effect from
/// CashEffectPool. Each goes back to its pool after showTime seconds.
/// </summary>
public class CoinEffectManager : MonoBehaviour
{
    public static CoinEffectManager ins;
    public float showTime = 0.5f;

    void Awake()
    {
        ins = this;
    }

    public void OccurEffect(Vector3 pos)
    {
        Occur(CoinEffectPool.instance.GetPoorObject(), pos);
    }

    public void OccurEffectCash(Vector3 pos)
    {
        Occur(CashEffectPool.instance.GetPoorObject(), pos);
    }

    void Occur(GameObject effect, Vector3 pos)
    {
        // The pools give null while all their effects are showing: then none is shown.
        if (effect == null)
            return;
        effect.transform.position = pos;
        StartCoroutine(Hide(effect));
    }

    IEnumerator Hide(GameObject effect)
    {
        yield return new WaitForSeconds(showTime);
        effect.SetActive(false);
    }
}
