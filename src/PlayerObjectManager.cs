using System.Collections;
using UnityEngine;

/// <summary>
/// Owner of the player avatar (the scene object "PlayerAppearnaceManager"; PlayerObjects is its
/// child): the avatar's appearance, action state and play style, whether it may jump or use a
/// skill; it starts interactions, shows the player again after them and runs the car ride.
/// </summary>
public class PlayerObjectManager : MonoBehaviour
{
    public static PlayerObjectManager ins;

    public int playerAppearance = 0;
    // 1 walk, 2 jump, 5 married walk, 6-8 refused poses, 9-11 walk after a refusal.
    public int playerActiveState = 1;
    public int playStyle = 0;           // 1 while the touch section is pressed, 0 on release
    public bool isJumpAble = true;
    public bool isSkillAble = true;

    public Vector3 tmpMarriedPostion;   // where the player stood when the interaction started
    public bool isRewindSetting = false; // set when a narration line has ended
    public bool isItemCreated = false;
    public bool isCloudBool = false;
    public bool isGirlGetoff = false;
    public bool isWifeCreate = false;

    public float carTime = 3f;          // seconds a car ride lasts

    void Awake()
    {
        ins = this;
    }

    // Shows the player again after PlayerObjects.PlayerInvisible (car, ending, replayed event).
    public void PlayerStateActivetrue()
    {
        Transform player = GetComponentInChildren<PlayerObjects>().transform;
        for (int i = 0; i < player.childCount; i++)
        {
            player.GetChild(i).gameObject.SetActive(true);
        }
    }

    // An interaction starts in the given state (the player's choice; in the rewind, the recorded
    // one): the map waits for the event's animation to end and the player can't jump meanwhile.
    public void StartInteractive(InteractionObject target, int state)
    {
        PlayerObjects player = GetComponentInChildren<PlayerObjects>();
        tmpMarriedPostion = player.transform.position;
        isJumpAble = false;
        isSkillAble = false;
        GameStateManager.Instance.entireMapSpeed.x = 0f;
        GameStateManager.Instance.map_option = true;
        target.state = state;
        target.isInterActive = true;
        player.InterActionStart(target);
    }

    // The car takes the player away (PlayerObjects.CarProcess hid him and stopped the map).
    public void CarCourutineStart(InteractionObject car)
    {
        StartCoroutine(CarRide(car));
    }

    // In the rewind the player meets the car again and rides it back.
    public void CarCoroutineStartRewind(InteractionObject car)
    {
        car.state = 1;
        GetComponentInChildren<PlayerObjects>().PlayerInvisible();
        StartCoroutine(CarRide(car));
    }

    IEnumerator CarRide(InteractionObject car)
    {
        PlayerStateManager.Instance.isCarProcessGoing = true;
        yield return new WaitForSeconds(carTime);
        // The car has driven off; the player walks on.
        car.state = 0;
        car.gameObject.SetActive(false);
        PlayerStateManager.Instance.isCarProcessGoing = false;
        PlayerStateActivetrue();
        if (!GameStateManager.Instance.IsRewind)
            GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
    }
}
