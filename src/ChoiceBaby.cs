using UnityEngine;

/// <summary>
/// Chooses the baby at the start of a life: of the babies, one per character type (the scene sets
/// them), the one of the last personality quiz comes out.
/// </summary>
public class ChoiceBaby : MonoBehaviour
{
    public GameObject[] babies;

    public void GameStartChoiceBaby()
    {
        for (int i = 0; i < babies.Length; i++)
        {
            babies[i].SetActive(i == MainButtonManager.Instance.char_num);
        }
    }
}
