/*
 * Closes this panel when Escape or the 9 key is pressed, on Android or in the Windows editor only.
 */
using UnityEngine;

public class SetUpBack : MonoBehaviour
{

    //19.12.10 게임 이에서 키보드 9 & ESC 종료 없이 이전 창으로 돌아오기
    // 구매 창은 아이디 1
    // 옵션창 아이디 2

    public int id;
    public GameObject a, b;

    void Update()
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.WindowsEditor)
        {
            // Id 1 closes only when neither a nor b is active in the hierarchy. Any other id
            // closes at once, first calling CloseTheDoor while the game state is MapMove2.
            if (id == 1 && (Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(KeyCode.Alpha9)))
            {
                if (!a.activeInHierarchy && !b.activeInHierarchy)
                    this.gameObject.SetActive(false);
            }
            else if (Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(KeyCode.Alpha9))
            {
                if (GameStateManager.Instance.gameState == GameStates.MapMove2)
                {
                    OptionButtonManager.Instance.CloseTheDoor();
                }
                this.gameObject.SetActive(false);
            }
        }
    }
}
