using UnityEngine;

public class ShopItem : MonoBehaviour
{
    public GameObject List_no; // 상품 활성화에 사용
    public GameObject List_yes; // 상품 활성화에 사용
    public GameObject Sold_out; // 상품 활성화에 사용

    // Start is called before the first frame update
    void Start()
    {
        // Start overwrites the inspector values from children 0, 1 and 2, so the children must
        // keep this order.
        List_no = this.transform.GetChild(0).gameObject;
        List_yes = this.transform.GetChild(1).gameObject;
        Sold_out = this.transform.GetChild(2).gameObject;
     }

}
