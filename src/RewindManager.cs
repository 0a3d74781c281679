using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the life's clock and the record of its interactions (PlayerObjects.SaveData pushes a time
/// and a snapshot together), and at the end of the life rewinds it: the clock runs back and each
/// record comes back at its time, latest first, narrated by the player in RewindLabel.
/// </summary>
public class RewindManager : MonoBehaviour
{
    public static RewindManager Ins;

    public UILabel RewindLabel;
    public UI2DSpriteAnimation curtain;   // closes over the end of the life
    public float curtainTime = 1.3f;
    public float labelTime = 2f;          // real seconds a line stays: some lines stop the time
    public float rewindSpeed = 3f;        // the rewind runs three times faster, as UpdatePop's animations do

    public Stack<RewindStateStruct> stack = new Stack<RewindStateStruct>();
    public Stack<float> EventTimeStack = new Stack<float>();
    public float RewindTime = 0f;

    private bool isEnd = false;

    void Awake()
    {
        Ins = this;
    }

    void Update()
    {
        // The life's clock runs while the game is played.
        if (GameStateManager.Instance.gameState == IndexManager.게임_진행)
            RewindTime += Time.deltaTime;
        // The player has reached the ending object (PlayerObjects.PlayingEnd).
        if (PlayerStateManager.Instance.isEnding && !isEnd)
            StartCoroutine(PlayingEndWithCurtain());
    }

    // At the start of a life the narration takes the personality of the last quiz.
    public void ChangeChar()
    {
        PlayerStateManager.playerCharacterType = MainButtonManager.Instance.char_num;
    }

    // The end of the life (the back key in play, or the ending object): the curtain closes over the
    // stopped map, then the life is rewound.
    public IEnumerator PlayingEndWithCurtain()
    {
        if (isEnd || GameStateManager.Instance.gameState != IndexManager.게임_진행) yield break;
        isEnd = true;
        GameStateManager.Instance.gameState = IndexManager.게임_종료;
        GameStateManager.Instance.entireMapSpeed.x = 0f;
        curtain.gameObject.SetActive(true);
        curtain.frameIndex = 0;
        curtain.Play();
        yield return new WaitForSeconds(curtainTime);
        curtain.gameObject.SetActive(false);

        GameStateManager.Instance.IsRewind = true;
        PlayerObjects player = PlayerObjectManager.ins.GetComponentInChildren<PlayerObjects>();
        while (EventTimeStack.Count > 0)
        {
            while (RewindTime > EventTimeStack.Peek())
            {
                RewindTime -= Time.deltaTime * rewindSpeed;
                yield return null;
            }
            EventTimeStack.Pop();
            RewindLabel.gameObject.SetActive(false);
            player.RewindPop(stack.Pop());
            yield return new WaitForSecondsRealtime(labelTime);
            // The line ends: time runs again and, once the player has settled, the rewind goes on.
            Time.timeScale = 1f;
            PlayerObjectManager.ins.isRewindSetting = false;
            PlayerStateManager.Instance.SettingRewindLabelEnd();
            while (!PlayerObjectManager.ins.isRewindSetting) yield return null;
            RewindLabel.gameObject.SetActive(false);
            PlayerObjectManager.ins.PlayerStateActivetrue();
        }

        while (RewindTime > 0f)
        {
            RewindTime -= Time.deltaTime * rewindSpeed;
            yield return null;
        }
        // Rewound to the start: the life is over.
        RewindTime = 0f;
        GameStateManager.Instance.IsRewind = false;
        GameStateManager.Instance.isGameStart = false;
        PlayerStateManager.Instance.isEnding = false;
        isEnd = false;
    }
}
