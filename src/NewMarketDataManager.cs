using UnityEngine;

// Stands in for the market data of another version of the game, which the skin scripts
// (PlayerSkinCtl, MapSkinCtl, SteveJobCtl) and the shop read. This version's shop keeps its items
// in MainMenuManager (buy_State_1 owned, buy_State_2 in use), so market item i is shop item i and
// is in use while the shop has it in use.
public class NewMarketDataManager : MonoBehaviour {

    public static NewMarketDataManager instance;

    public NewMarketData[] newMarketDatas;

    public struct NewMarketData
    {
        public int number;
        public bool isUsing { get { return MainMenuManager.Instance.buy_State_2[number]; } }
    }

    void Awake()
    {
        instance = this;
        // Items 0–5 of the other version's market; src reads 4 and 5.
        newMarketDatas = new NewMarketData[6];
        for (int i = 0; i < newMarketDatas.Length; i++)
        {
            newMarketDatas[i].number = i;
        }
    }

    /// <summary>
    /// Called after each shop result panel. The other version set its basic puppy in use here;
    /// this version's shop sells no puppy and isUsing already follows the shop, so there is
    /// nothing to check.
    /// </summary>
    public void BasicPuppyCheck()
    {
    }
}
