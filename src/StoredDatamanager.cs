/*
 * Holds a set of boolean flags, all false at start, on one object exposed through a static
 * instance. Awake points that instance at whichever copy wakes last. Start and Update do nothing,
 * so every flag change comes from code outside this class.
 */
using UnityEngine;

public class StoredDatamanager : MonoBehaviour {

    public static StoredDatamanager instance;
    public bool isCoffeeMacanic = false;
    public bool isHero = false;
    public bool isAndooIn = false;
    public bool isSimyoung = false;
    public bool isPenny = false;
    public bool isCoffeMacanicUniverse = false;
    public bool isArtistDrawing = false;
    public bool isBloodDoll = false;
    public bool isCheerleader = false;
    public bool isElyongTa = false;
    public bool isHomes = false;
    public bool isWorkerFrog = false;
    public bool isWorkerMeat = false;
    public bool isSoloPan = false;
    public bool isPerformanceWith = false;
    public bool isSportCar = false;
    public bool isNewYearChild = false;


    private void Awake()
    {
        instance = this;
    }

    void Start()
    {
        
    }

	// Update is called once per frame
	void Update () {
		
	}
}
