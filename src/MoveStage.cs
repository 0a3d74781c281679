/*
 * Scrolls this object left each frame while the Character is in the Walk or Jump state, at a speed
 * chosen from key input and Character state.
 */
using UnityEngine;

public class MoveStage : MonoBehaviour
{
    private float speed;
    private Vector2 moveVec;
    private Character character;

	// Use this for initialization
	void Start () {

        character = GameObject.Find("CharacterManager").GetComponent<Character>();
	}
	
	// Update is called once per frame
	void Update () {
        // Holding Z forces speed 5 ahead of the choiceState check. Otherwise, choiceState 0 uses
        // the character's own speed and any other value stops movement.
        if (Input.GetKey(KeyCode.Z))
        {
            speed = 5;
        }
        else if (character.choiceState == 0)
        {
            speed = character.characterInfo.speed;
        }
        else
        {
            speed = 0;
        }
        if (character.characterInfo.nowState == "Walk" || character.characterInfo.nowState == "Jump")
        {
            transform.Translate(Vector2.left * Time.deltaTime * speed);
        }
    }
}
