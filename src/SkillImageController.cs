/*
 * Shows the current icon for one skill slot, chosen by scriptID: 30003 active, 30004 friend, 30005
 * family. Each frame it compares that slot's type in the player's SkillState with the last type it
 * drew. Only when they differ does it fetch the sprite for the new type from the player's second
 * ResourceManager and apply it.
 */
using UnityEngine;

public class SkillImageController : MonoBehaviour {

    public SkillState skillState;
    public ResourceManager skillImageResource;

    UI2DSprite mySpr;

    /// <summary>
    /// Last type drawn. It starts at 0, so no sprite is set until the slot's type differs from 0.
    /// </summary>
    int ownType;
    public int scriptID;

    void Start ()
    {
        ObjectInit();
    }

    void ObjectInit()
    {
        Player _pc = GameObject.Find("Player").GetComponent<Player>();
        skillState = _pc.GetComponentInChildren<SkillState>();
        // Index [1] takes the second ResourceManager found under the player, so at least two must
        // exist; SkillLevelImageController uses the first one.
        skillImageResource = _pc.GetComponentsInChildren<ResourceManager>()[1];
        mySpr = this.GetComponent<UI2DSprite>();
    }

    // Update is called once per frame
    void Update () {
        ImageControll();
	}

    void ImageControll()
    {
        if (updateSkillState() == true)
        {
            int tmpType = 0;
            if (scriptID == 30003)
            {
                tmpType = skillState.actSkillType;
            }
            else if (scriptID == 30004)
            {
                tmpType = skillState.freindSkillType;
            }
            else if (scriptID == 30005)
            {
                tmpType = skillState.familySkillType;
            }

            // The skill type itself is the sprite index, so that ResourceManager holds sprites
            // indexed by skill type.
            SetSprite(skillImageResource.GetSprite(tmpType));
        }
    }

    /// <summary>
    /// Stores the new type as soon as it sees it, so each change triggers exactly one redraw; an
    /// unknown scriptID always returns false.
    /// </summary>
    bool updateSkillState()
    {
        if (scriptID == 30003)
        {
            if (ownType != skillState.actSkillType)
            {
                ownType = skillState.actSkillType;
                return true;
            }
        }
        else if (scriptID == 30004)
        {
            if (ownType != skillState.freindSkillType)
            {
                ownType = skillState.freindSkillType;
                return true;
            }
        }
        else if (scriptID == 30005)
        {
            if (ownType != skillState.familySkillType)
            {
                ownType = skillState.familySkillType;
                return true;
            }
        }
        return false;
    }

    void SetSprite(Sprite tmpSprite)
    {
        mySpr.sprite2D = tmpSprite;
    }
}
