using UnityEngine;

public class Bully_Item : MonoBehaviour{

    private static Bully_Item s_instance;

    public GameObject bully_icon;

    public static Bully_Item Instance     // 이 한줄이 싱글톤 패턴을 이용하겠다는 뜻 (풀어쓰면, Bully_Item 스크립트로 Instance 이라는 객체를 만들겠다. 외부 수정X)
    {
        get
        {
            // Searches the scene on first access and caches the result; it stays null if no
            // instance exists.
            if (s_instance == null)        // 오브젝트가 비어있음을 체크
            {
                s_instance = FindObjectOfType(typeof(Bully_Item)) as Bully_Item;        // FindObjectOfType(ObjTye objtype)  - ObjType의 오브젝트를 반환하는 메서드
            }
            return s_instance;
        }
    }

}
