using UnityEngine;
using UnityEngine.UI;


public class Bully_Icon_Destroy : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Shows between 1 and 3 children: Range(0,3) gives 0 to 2, plus one; the object must have
        // at least 3 children. It destroys itself after 3 seconds.
        Destroy(this.gameObject, 3.0f);
        
        int randomChildCount = Random.Range(0, 3);

        for(int i=0; i < randomChildCount + 1; i++)
        {
            this.gameObject.transform.GetChild(i).gameObject.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
