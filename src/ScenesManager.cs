/*
 * Builds and refills the scrolling background strip. At start it lays eight tiles 160 apart; once
 * the game has started, each frame it lays a new tile at the right end whenever a tile has left on
 * the left. Tiles move themselves through TileMove and bump VariableManager's counters when they
 * leave, and this class compares those counters with its own copy to know when to lay one. The
 * first mouse press swaps the title objects for the game menu and sets the shared scene state to
 * MapMove2, which enables the refilling.
 */
using UnityEngine;

public class ScenesManager : MonoBehaviour
{
    //============================ Ages Management ============================//

    public GameObject[] sceneEssentialObject;

    public Player player;


    [Range(0, 3)]
    public int middleStatusChecker;
    public GameObject[] middleStatus;

    /// <summary>
    /// Local menu state, separate from VariableManager.sceneState: 0 means the menu has not been
    /// built and 1 means it has, so CalltheGameMenu does its work once.
    /// </summary>
    public int sceneState;

    public GameObject UI_ROOT;

    public MapPatternManager mapPatternManager;
    /// <summary>
    /// Copy of VariableManager.entireCount as of the last tile laid; a difference means tiles have
    /// left since then.
    /// </summary>
    private int ownCount;

    public EventObjectManager eventObjectManager;
    /// <summary>
    /// Set on the first mouse press so the menu is built and the state switched only once.
    /// </summary>
    bool isGameStart;
    // Start is called before the first frame update
    void Start()
    {
        CreateInitMapObject();
        // The eight first tiles are laid; only tiles counted after them are replaced.
        ownCount = VariableManager.Instance.entireCount;
    }

    // Runs once per frame after every tile has moved, so a new tile lines up with the last one
    // whatever the order in which the scripts update.
    void LateUpdate()
    {
        // GetMouseButton stays true while the button is held, so isGameStart is what keeps this
        // from repeating every frame.
        if (Input.GetMouseButton(0) && !isGameStart)
        {
            CalltheGameMenu();
            isGameStart = true;
            VariableManager.Instance.sceneState = GameStates.MapMove2;
        }

        SetMapStateWithCount();
        // Tiles are only replaced in MapMove2, so tiles that leave before the first press are not
        // refilled.
        if (VariableManager.Instance.sceneState == GameStates.MapMove2)
        {
            CheckEntireCountIsChanged();
        }
    }

    void CheckEntireCountIsChanged()
    {
        // entireCount rises when a tile leaves at x <= -640; ownCount follows it as tiles are laid.
        if (ownCount != VariableManager.Instance.entireCount)
        {
            // While isSelectJooboo is set, no tile is laid and ownCount stays behind, so the first
            // frame after it clears lays one tile.
            if (VariableManager.Instance.isSelectJooboo == false)
            {
                UpdateBackground();
            }
        }
    }

    void UpdateBackground()
    {
        // The tile that left at -640 - spareX comes back eight tiles (8 x 160) further on, behind
        // the last one.
        ownCount = VariableManager.Instance.entireCount;
        // Example: the tile laid at -320 leaves at -643 after moving 323, so spareX is 3; the tile
        // laid at 800 is now at 477, and the new one goes to 637, keeping the 160 spacing.
        CreatBackground(mapPatternManager, new Vector2(640 - VariableManager.Instance.spareX, VariableManager.Instance.mapYPosition));
    }


    void SetMapStateWithCount()
    {
        // When the number of tiles counted since the last reset equals the current pattern's
        // length, the map moves to its next step and counting restarts from 0.
        if (mapPatternManager.GetLenghIndexCount() == VariableManager.Instance.indexCounter)
        {
            VariableManager.Instance.mapStep++;
            VariableManager.Instance.indexCounter = 0;
        }
    }

    /// <summary>
    /// Lays the starting row at x = -320 to 800, 160 apart, calling AddCount for each, so
    /// entireCount and indexCounter both rise by eight.
    /// </summary>
    void CreateInitMapObject()
    {
        CreatBackground(mapPatternManager, new Vector2(-320,VariableManager.Instance.mapYPosition));    
        VariableManager.Instance.AddCount();
        CreatBackground(mapPatternManager, new Vector2(-160, VariableManager.Instance.mapYPosition));
        VariableManager.Instance.AddCount();
        CreatBackground(mapPatternManager, new Vector2(0, VariableManager.Instance.mapYPosition));
        VariableManager.Instance.AddCount();
        CreatBackground(mapPatternManager, new Vector2(160, VariableManager.Instance.mapYPosition));
        VariableManager.Instance.AddCount();
        CreatBackground(mapPatternManager, new Vector2(320, VariableManager.Instance.mapYPosition));
        VariableManager.Instance.AddCount();
        CreatBackground(mapPatternManager, new Vector2(480, VariableManager.Instance.mapYPosition));
        VariableManager.Instance.AddCount();
        CreatBackground(mapPatternManager, new Vector2(640, VariableManager.Instance.mapYPosition));
        VariableManager.Instance.AddCount();
        CreatBackground(mapPatternManager, new Vector2(800, VariableManager.Instance.mapYPosition));
        VariableManager.Instance.AddCount();
    }
    /// <summary>
    /// Clones the tile prefab MapPatternManager picks, parents it here at scale 1 with z = 1, gives
    /// it that manager's sprite and draw depth 0, then attaches the pattern's event object if there
    /// is one.
    /// </summary>
    void CreatBackground(MapPatternManager map, Vector2 startPosition)
    {
        GameObject newBackTile = Instantiate(map.GetTileType());
        newBackTile.transform.SetParent(gameObject.transform);
        newBackTile.transform.localScale = new Vector3(1, 1, 1);
        newBackTile.transform.localPosition = new Vector3(startPosition.x,startPosition.y,1);
        newBackTile.GetComponent<TileMove>().SetSprite(map.GetSpriteResource());
        newBackTile.GetComponent<UI2DSprite>().depth = 0;
        // Creat Back ground tile;
        GameObject newObj = map.GetGameObject();
        if (newObj != null)
        {
            // The event object becomes a child of the tile, so it scrolls with the tile and is
            // destroyed along with it when the tile leaves.
            CreateGameObject(newObj, newBackTile);
        }
        else
        {
            Destroy(newObj);
        }

    }

    /// <summary>
    /// The prefab must carry EventObjectManager; its position field becomes the offset inside the
    /// tile and replaces the spawn position passed to Instantiate.
    /// </summary>
    void CreateGameObject(GameObject gameObj, GameObject parents)
    {
        GameObject newGameObj = Instantiate(gameObj, parents.transform.localPosition, Quaternion.identity);
        newGameObj.transform.SetParent(parents.transform);
        newGameObj.transform.localScale = new Vector3(1, 1, 1);
        Vector2 eventPosition = gameObj.GetComponent<EventObjectManager>().position;

        newGameObj.transform.localPosition = new Vector3(eventPosition.x, eventPosition.y, 0);
    }
    /// <summary>
    /// Places the copy under UI_ROOT at x = 800, the x of the last starting tile, at scale 1.
    /// </summary>
    void CreateItemObject(GameObject gameObj, GameObject parents)
    {
        GameObject newGameObj = Instantiate(gameObj);
        newGameObj.transform.SetParent(UI_ROOT.transform);
        newGameObj.transform.localScale = new Vector3(1, 1, 1);
        newGameObj.transform.localPosition = new Vector3(800, 0);
    }
    void CalltheGameMenu()
    {

        // Only state 0 builds the menu; after that sceneState is 1 and the call does nothing.
        if (sceneState == 0) {
            for (int i = 0; i < sceneEssentialObject.Length; i++)
            {
                // Every entry's name needs at least four characters here, and six for the Letter
                // check, or Substring throws. Non-menu objects that have a TweenAlpha fade out by
                // playing their tween backwards.
                if (sceneEssentialObject[i].GetComponent<TweenAlpha>() != null && sceneEssentialObject[i].name.Substring(0,4) != "Menu")
                {
                    sceneEssentialObject[i].GetComponent<TweenAlpha>().PlayReverse();
                }
                // Menu entries are cloned under the scene object named "UI Root" and placed
                // according to the text after the five-character prefix, so "Menu_Jump" gives
                // "Jump".
                if (sceneEssentialObject[i].name.Substring(0, 4) == "Menu")
                {
                    GameObject newGameObj = Instantiate(sceneEssentialObject[i], Vector3.zero, Quaternion.identity);
                    newGameObj.transform.SetParent(GameObject.Find("UI Root").transform);
                    newGameObj.transform.localScale = new Vector3(1, 1, 1);

                    // 옵션 버튼의 선택지가 초이스 일때
                    if (sceneEssentialObject[i].name.Substring(5) == "Choice")
                    {
                        // Choice is the one menu button whose tween target is not pointed at this
                        // manager's object.
                        newGameObj.transform.localPosition = new Vector3(155, -145, 0);
                        newGameObj.name = "Menu_Choice";
                    }
                    // 옵션 버튼의 선택지가 점프 일때
                    else if (sceneEssentialObject[i].name.Substring(5) == "Jump")
                    {
                        newGameObj.transform.localPosition = new Vector3(262, -145, 0);
                        newGameObj.transform.GetComponent<UIButton>().tweenTarget = gameObject.transform.gameObject;
                        newGameObj.name = "Menu_Jump";
                    }

                    // 옵션 버튼의 선택지가 액션 스킬일때 (채워진 하트)
                    else if (sceneEssentialObject[i].name.Substring(5) == "SkillAct")
                    {
                        newGameObj.transform.localPosition = new Vector3(-255, -150, 0);
                        newGameObj.transform.GetComponent<UIButton>().tweenTarget = gameObject.transform.gameObject;
                        newGameObj.name = "Menu_SkillAct";
                    }

                    // 옵션 버튼의 선택지가 친구 스킬일때
                    else if (sceneEssentialObject[i].name.Substring(5) == "SkillFriend")
                    {
                        newGameObj.transform.localPosition = new Vector3(-190, -150, 0);
                        newGameObj.transform.GetComponent<UIButton>().tweenTarget = gameObject.transform.gameObject;
                        // The clone is named Menu_SkillFreind, so any lookup by name must use this
                        // spelling.
                        newGameObj.name = "Menu_SkillFreind";
                    }

                    // 옵션 버튼의 선택지가 가족 스킬일때
                    else if (sceneEssentialObject[i].name.Substring(5) == "SkillFamily")
                    {
                        newGameObj.transform.localPosition = new Vector3(-125, -150, 0);
                        newGameObj.transform.GetComponent<UIButton>().tweenTarget = gameObject.transform.gameObject;
                        newGameObj.name = "Menu_SkillFamily";
                    }

                    // 옵션 버튼의 선택지가 스테이터스바 일때 (미터기)
                    else if (sceneEssentialObject[i].name.Substring(5) == "StateBar")
                    {
                        newGameObj.transform.localPosition = new Vector3(0, 0, 0);
                        newGameObj.transform.GetComponent<UIButton>().tweenTarget = gameObject.transform.gameObject;
                        newGameObj.name = "Menu_StateBar";
                    }
                }

                // Letter entries are also cloned under "UI Root"; the sprite keeps its RGB while
                // its alpha is rewritten.
                if (sceneEssentialObject[i].name.Substring(0,6) == "Letter")
                {
                    GameObject newGameObj = Instantiate(sceneEssentialObject[i], Vector3.zero, Quaternion.identity);
                    newGameObj.transform.SetParent(GameObject.Find("UI Root").transform);
                    newGameObj.GetComponent<UI2DSprite>().color = new Color(newGameObj.GetComponent<UI2DSprite>().color.r, newGameObj.GetComponent<UI2DSprite>().color.g, newGameObj.GetComponent<UI2DSprite>().color.b, 100);
                    newGameObj.transform.localScale = new Vector3(1, 1, 1);
                }
            }
      


            sceneState = 1;
        
        }
        else if (sceneState == 1)
        {

        }

    }

    void ChangeMiddleState(int state)
    {

    }


}
