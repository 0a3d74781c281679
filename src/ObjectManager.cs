/*
 * Reacts when a collider tagged Character enters this trigger, choosing the effect by this
 * GameObject's name. Change_Character switches the Baby's event by age, Item_Trigger hands its
 * item prefabs to Character, and Delete_Trigger advances the character type. Any other name opens
 * a door when doorNumber is 0.
 */
using UnityEngine;

public class ObjectManager : MonoBehaviour {
		
    public int age;
    private Animator animator;
    private Character character;
    private bool isBool;
    private int eventNumber;
    public int doorNumber;
    public GameObject[] item;

    void Start () {
        animator = transform.GetComponent<Animator>();
        character = GameObject.Find("CharacterManager").GetComponent<Character>();
       
    }

    void Update () {
	
	}

    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Character")
        {
            if (transform.name == "Change_Character")
            {
                // Ages map 5 to event 1, 15 to 5 and 25 to 7. Any other age keeps eventNumber's
                // previous value, 0 on first use, and that value is still passed to choice_Event
                // below.
                if (age == 5)
                {
                    eventNumber = 1;
                }
                else if (age == 15)
                {
                    eventNumber = 5;
                }
                else if(age== 25)
                {
                    eventNumber = 7;
                    // Only at age 25 is the Player_Character's Baby also given jobNumber 7 and
                    // marked jobSelect, and only if that object exists.
                    if (GameObject.Find("Player_Character"))
                    {
                        GameObject.Find("Player_Character").GetComponent<Baby>().jobNumber = eventNumber;
                        GameObject.Find("Player_Character").GetComponent<Baby>().jobSelect = true;
                    }
                }
                collision.GetComponent<Baby>().choice_Event(eventNumber);
                collision.GetComponent<Baby>().myAnimationNumber = eventNumber;
                // After the event is chosen, the entering character gets mass 20, the Walk state
                // and a 70 by 80 sprite size.
                collision.GetComponent<Rigidbody2D>().mass = 20;
                GameObject.Find("CharacterManager").GetComponent<Character>().characterInfo.nowState = "Walk";
                collision.GetComponent<UI2DSprite>().width = 70;
                collision.GetComponent<UI2DSprite>().height = 80;

            }
            else if (transform.name == "Item_Trigger")
            {
                // The fresh array is at once replaced by a reference to item, so Character shares
                // this trigger's array; itemNumber gets a zero-filled array of the same length.
                character.items = new GameObject[item.Length];
                character.items = item;
                character.itemNumber = new int[item.Length];
            }
            else if (transform.name == "Delete_Trigger")
            {
                character.DeleteCoroutine();
                // The type is increased before patternResult, so the new pattern is built for the
                // next character type.
                character.characterInfo.characterType++;
                character.patternResult(0, character.characterInfo.characterType);
            }
            else
            {
                if(doorNumber==0)
                    animator.SetBool("OpenDoor", true);
            }


        }
        

    }
}
