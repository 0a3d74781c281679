using UnityEngine;

/// <summary>
/// On each pooled up/down marker: it rises (dir 0) or sinks (dir 1) from its place in the pool,
/// then hides itself after lifeTime seconds, which frees it for its pool.
/// </summary>
public class UpdownEffectDestroyer : MonoBehaviour
{
    public float lifeTime = 1.0f;
    public float speed = 0.3f;
    public int dir;
    private Vector3 startPosition;

    void Awake()
    {
        startPosition = transform.localPosition;
    }

    void OnEnable()
    {
        transform.localPosition = startPosition;
        Invoke("Hide", lifeTime);
    }

    void Update()
    {
        transform.Translate((dir == 0 ? Vector3.up : Vector3.down) * speed * Time.deltaTime);
    }

    void Hide()
    {
        gameObject.SetActive(false);
    }

    void OnDisable()
    {
        CancelInvoke();
    }
}
