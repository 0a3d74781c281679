/*
 * Handles two player interactions: boarding a car hides the player, halts horizontal map speed and
 * moves the target under the UI root; saving pushes a rewind snapshot of player and target state.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerObjects : MonoBehaviour
{
    void TmpFunction()
    {
    }

    #region Car Process
    void CarProcess(InteractionObject target)
    {
        parentsObject.CarCourutineStart(target);
        target.state = 1;
        PlayerInvisible();
        GameStateManager.Instance.entireMapSpeed.x = 0;
        target.transform.SetParent(GameUISectionRoot.instance.transform);
    }
    #endregion

    #region save data


    void SaveData(InteractionObject target)
    {
        // Time is rounded to one decimal (3.46 becomes 3.5). Each call pushes once onto each of
        // the two stacks, so they grow together.
        RewindManager.Ins.EventTimeStack.Push(Mathf.Round(RewindManager.Ins.RewindTime * 10f) / 10f);
        RewindManager.Ins.stack.Push(new RewindStateStruct(parentsObject.playerAppearance, target.state, target, PlayerStateManager.Instance.playerAgeState, PlayerStateManager.Instance.playerHappy, parentsObject.playerActiveState));
    }
    #endregion
}
