/*
 * A manager holding the tmpJewerly counter and the isGameEnd and isPeng flags, all reset on Awake.
 */
using UnityEngine;

public class NewVariableManager : Manager {
    public static NewVariableManager instance;
    public int tmpJewerly;
    public bool isGameEnd;
    public bool isPeng;
	// Use this for initialization
    void Awake()
    {
        tmpJewerly = 0;
        isGameEnd = false;
        isPeng = false;
        // Only the first object to awake becomes instance, but every copy still resets its own
        // fields.
        if (instance == null)
        {
            instance = this;
        }
    }
    public override void Init()
    {
        base.Init();
    }
	void Start () {
	
	}
	
}
