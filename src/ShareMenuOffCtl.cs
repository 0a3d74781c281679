using UnityEngine;

// 19.02.13 주변 구조에 민감한 예외 상황을 종합하기 위한 스크립트 기여
public class ShareMenuOffCtl : MonoBehaviour
{

    public GameObject target;
    Vector3 targetVector3 = new Vector3(208, -135, 0);
    Vector3 ownVector3 = new Vector3(140, -135, 0);

    private void OnEnable()
    {
        ShareMenuoff();
    }

    /// <summary>
    /// 공유하기 활성화에 따른 우측 상단 위치 변경에 따른 마스킹 오류 제거를 위한 off 활성
    /// </summary>
    public void ShareMenuoff()
    {
        // Checked on every enable. With sharing on, the object moves right and target hides.
        // Nothing here shows target again.
        if (MainMenuManager.Instance.share_state == true)
        {
            this.transform.localPosition = targetVector3;
            target.SetActive(false);
        }
        else
        {
            this.transform.localPosition = ownVector3;
        }
    }


}
