/*
 * Exposes the choiceSpr and jumpSpr arrays through a static instance, which each Awake overwrites.
 */
using UnityEngine;

public class ChoiceSprManager : MonoBehaviour {
    public Sprite[] choiceSpr;
    public Sprite[] jumpSpr;
    public static ChoiceSprManager instance;
	public ChoiceSprManager() {}
    void Awake()
    {
        instance = this;
    }
    // Use this for initialization
    void Start () {
	
	}
	
}
