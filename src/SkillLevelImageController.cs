/*
 * Shows the level badge for one skill slot. It draws the sprite for the current level at start,
 * then redraws each frame only when the level for its scriptID changes (30003 active, 30004
 * friend, 30005 family). Sprites come from the first ResourceManager under the player, indexed by
 * level.
 */
using UnityEngine;

public class SkillLevelImageController : MonoBehaviour {

    public SkillState skillState;
    public ResourceManager skillLevelResource;

    [HideInInspector]
    private int ownLevel;
    public int scriptID;
    UI2DSprite mySpr;

    void Start()
    {
        ObjectInit();
    }

    void ObjectInit()
    {
        Player _pc = GameObject.Find("Player").GetComponent<Player>();
        skillState = _pc.GetComponentInChildren<SkillState>();
        skillLevelResource = _pc.GetComponentInChildren<ResourceManager>();
        mySpr = this.GetComponent<UI2DSprite>();
        // The starting level is picked by SkillState.skillType rather than by this component's
        // scriptID. If skillType matches none of the three, ownLevel stays 0 and the level-0
        // sprite is drawn.
        if (skillState.skillType == 30003)
        {
            ownLevel = skillState.skillActLevel;
        }
        else if (skillState.skillType == 30004)
        {
            ownLevel = skillState.skillFreindLevel;
        }
        else if (skillState.skillType == 30005)
        {
            ownLevel = skillState.skillFamilyLevel;
        }

        SetSprite(skillLevelResource.GetSprite(ownLevel));
    }

    // Update is called once per frame
    void Update () {
		// ChangedLevel redraws as a side effect; its return value is not used here.
		if(ChangedLevel() == true)
        {
        }
    }

    /// <summary>
    /// Example: the active level goes from 2 to 3. The next frame sees 3 ≠ 2, stores 3 and draws
    /// sprite 3, and later frames return false until the level moves again.
    /// </summary>
    bool ChangedLevel()
    {
        if (scriptID == 30003)
        {
            if (ownLevel != skillState.skillActLevel)
            {
                ownLevel = skillState.skillActLevel;
                SetSprite(skillLevelResource.GetSprite(ownLevel));
                return true;
            }
        }
        else if (scriptID == 30004)
        {
            if (ownLevel != skillState.skillFreindLevel)
            {
                ownLevel = skillState.skillFreindLevel;
                SetSprite(skillLevelResource.GetSprite(ownLevel));
                return true;
            }
        }
        else if (scriptID == 30005)
        {
            if (ownLevel != skillState.skillFamilyLevel)
            {
                ownLevel = skillState.skillFamilyLevel;
                SetSprite(skillLevelResource.GetSprite(ownLevel));
                return true;
            }
        }
        return false;
    }

    void SetSprite(Sprite sprite)
    {
        mySpr.sprite2D = sprite;
    }
}
