using UnityEngine;

public class NewLoadingManager : MonoBehaviour 
{
	public UI2DSprite ProgressBar;	//fillBar
	
	public GameObject isTap;
	
	public UI2DSprite progressBarBackground;
	
	public string NEXT_SCENENAME = "Main";

    void Start () 
	{
    }

	// The scene fills the bar; each frame checks whether it is full.
	void Update ()
	{
		GoingToMainScene();
	}

	private void GoingToMainScene()
	{
		// Acts only when the bar is exactly full, compared with float equality.
		if(ProgressBar.fillAmount == 1.0f)
		{
			if(Social.localUser.authenticated == true)
			{
				ServerDataWithLogin.instance.adhNewisLogin = true;
			}
			else
			{
				ServerDataWithLogin.instance.adhNewisLogin = false;
			}
		}
	}
	
}
