/*
 * Shows and hides the coupon panel; each method only toggles its active state.
 */
using UnityEngine;

public class UIManager : MonoBehaviour
{
    public GameObject CouponPanel;

    public void CouponPanelOn()
    {
        CouponPanel.SetActive(true);
    }
    public void CouponPanelOff()
    {
        CouponPanel.SetActive(false);
    }

}
