using UnityEngine;

/// <summary>
/// The in-game pause button and the option panel ("door") it opens: while the door is open the
/// game is paused.
/// </summary>
public class OptionButtonManager : MonoBehaviour
{
    public static OptionButtonManager Instance;

    public bool isGamePause = false;

    public GameObject door;         // the option panel over the game
    public UI2DSprite pauseImage;   // the pause button's icon
    public Sprite pauseSpr;         // shown while playing
    public Sprite playSpr;          // shown while paused

    void Awake()
    {
        Instance = this;
    }

    // The pause button: the game stops and the option panel opens.
    public void OpenTheDoor()
    {
        isGamePause = true;
        Time.timeScale = 0f;
        door.SetActive(true);
        ChangeSpritePauseImage();
    }

    // Closing the option panel (its button, or the back key in play) resumes the game.
    public void CloseTheDoor()
    {
        isGamePause = false;
        Time.timeScale = 1f;
        door.SetActive(false);
        ChangeSpritePauseImage();
    }

    public void ChangeSpritePauseImage()
    {
        pauseImage.sprite2D = isGamePause ? playSpr : pauseSpr;
    }
}
