/*
 * Drives the lobby shop through its button handlers and checks jewel balances, the buy_State_1 and
 * buy_State_2 flags, shown labels and the saved game. Each test builds a new Lobby and usually
 * opens the shop with Market_Button through OpenShop. It then finds labels, dialogs and inputs by
 * fixed child indexes of ShopMain and Shop, so the tests depend on that hierarchy order. A
 * purchase is a Tap on an item that fires its onClick list, followed by the dialog's yes handler.
 * A paid package also needs StandInStore.PayNextPurchase before the yes, or nothing is granted.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class ShopTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so EngineHost.Reset runs once before each one.
    /// </summary>
    public ShopTests() { EngineHost.Reset(); }

    /// <summary>
    /// Jewels are set before Market_Button because opening the shop fills the jewel label from
    /// Menu.Jewelry; the first test sees 77 right after opening.
    /// </summary>
    static Lobby OpenShop(int jewels = 0)
    {
        var lobby = new Lobby();
        lobby.Menu.Jewelry = jewels;
        lobby.Buttons.Market_Button(lobby.Shop, lobby.ShopButton, lobby.JewelButton);
        return lobby;
    }

    /// <summary>
    /// grid picks a tab's grid in ShopGrids and i is the child position in it; on tab 0 the
    /// position equals the item number, since child 20 shows spr_list[20].
    /// </summary>
    static Transform Item(Lobby lobby, int grid, int i) => lobby.ShopGrids[grid].transform.GetChild(i);
    /// <summary>
    /// Runs every delegate in the button's onClick list, which is what a click does, without
    /// simulating input.
    /// </summary>
    static void Tap(GameObject button) => EventDelegate.Execute(button.GetComponent<UIButton>().onClick);
    /// <summary>
    /// The jewel count is child 0 of ShopMain's fifth child; the buy and package handlers take this
    /// label's GameObject so they can refresh it.
    /// </summary>
    static UILabel JewelLabel(Lobby lobby) => lobby.ShopMain.transform.GetChild(4).GetChild(0).GetComponent<UILabel>();

    [Fact]
    public void TheShopAndItsTabsShowEachItemWithItsPriceAndMarks()
    {
        var lobby = new Lobby();
        lobby.Menu.Jewelry = 77;
        // Item 15 is owned and in use, and item 16 is only owned: buy_State_1 marks ownership and
        // buy_State_2 marks use, as the mark asserts below show.
        lobby.Menu.buy_State_1[15] = lobby.Menu.buy_State_2[15] = true;
        lobby.Menu.buy_State_1[16] = true;

        lobby.Buttons.Market_Button(lobby.Shop, lobby.ShopButton, lobby.JewelButton);

        Assert.True(lobby.Shop.activeSelf);
        Assert.Equal("77", JewelLabel(lobby).text);
        // Item 20 is not owned, so it shows its sprite and keeps its price block (child 1) active
        // with the price 30.
        Assert.Same(lobby.Menu.spr_list[20], Item(lobby, 0, 20).GetChild(0).GetComponent<UI2DSprite>().sprite2D);
        Assert.Equal("30", Item(lobby, 0, 20).GetChild(1).GetChild(0).GetComponent<UILabel>().text);
        Assert.True(Item(lobby, 0, 20).GetChild(1).gameObject.activeSelf);

        lobby.Buttons.Shop_Menu_Button(lobby.Tabs[2]);

        Assert.True(lobby.ShopGrids[2].activeSelf);
        Assert.False(lobby.ShopGrids[0].activeSelf);
        var inUse = Item(lobby, 2, 1);   // Job tab child m is item m + 14
        var owned = Item(lobby, 2, 2);
        Assert.Same(lobby.Menu.spr_list[15], inUse.GetChild(0).GetComponent<UI2DSprite>().sprite2D);
        Assert.Equal("25", inUse.GetChild(1).GetChild(0).GetComponent<UILabel>().text);
        // Child 2 of an item holds the marks: sub-child 1 is the in-use mark and sub-child 2 the
        // owned-but-off mark; an owned item hides its price block.
        Assert.True(inUse.GetChild(2).GetChild(1).gameObject.activeSelf);
        Assert.False(owned.GetChild(2).GetChild(1).gameObject.activeSelf);
        Assert.True(owned.GetChild(2).GetChild(2).gameObject.activeSelf);
        Assert.False(owned.GetChild(1).gameObject.activeSelf);
    }

    [Fact]
    public void BuyingWithEnoughJewelsOwnsTheItemAndItsClickShowsTheInfo()
    {
        // 100 jewels cover item 20's price of 30, which leaves 70.
        var lobby = OpenShop(100);
        var item = Item(lobby, 0, 20).gameObject;
        var dialog = lobby.ShopMain.transform.GetChild(2);

        // Tapping an unowned item opens the buy dialog filled with that item's text.
        Tap(item);
        Assert.True(dialog.gameObject.activeSelf);
        Assert.Equal("item text 20", dialog.GetChild(0).GetChild(2).GetComponent<UILabel>().text);
        // Yes charges the price and rewrites the label it is handed; the background button then
        // closes the dialog.
        lobby.Buttons.Shop_In_Yes_Button(JewelLabel(lobby).gameObject, dialog.GetChild(1).gameObject);
        lobby.Buttons.Shop_In_Bg_Button(dialog.GetChild(2).gameObject);

        Assert.Equal(70, lobby.Menu.Jewelry);
        Assert.Equal("70", JewelLabel(lobby).text);
        Assert.True(lobby.Menu.buy_State_1[20] && lobby.Menu.buy_State_2[20]);
        Assert.True(item.transform.GetChild(2).GetChild(1).gameObject.activeSelf);
        // Once the item is owned, a tap opens ShopMain's child 8 instead of the buy dialog.
        Tap(item);
        Assert.True(lobby.ShopMain.transform.GetChild(8).gameObject.activeSelf);
    }

    [Fact]
    public void TooFewJewelsShowTheRefusal()
    {
        // 5 jewels are below the price of 30, so yes shows the refusal (dialog child 1) and leaves
        // the balance and flags unchanged.
        var lobby = OpenShop(5);
        var dialog = lobby.ShopMain.transform.GetChild(2);

        Tap(Item(lobby, 0, 20).gameObject);
        lobby.Buttons.Shop_In_Yes_Button(JewelLabel(lobby).gameObject, dialog.GetChild(1).gameObject);

        Assert.True(dialog.GetChild(1).gameObject.activeSelf);
        Assert.Equal(5, lobby.Menu.Jewelry);
        Assert.False(lobby.Menu.buy_State_1[20]);
    }

    [Fact]
    public void WatchingAVideoUnlocksItem10()
    {
        // With a balance of 0, yes on item 10 still owns it, puts it in use and closes the dialog.
        var lobby = OpenShop();
        var item = Item(lobby, 0, 10);
        var dialog = lobby.ShopMain.transform.GetChild(2);

        Tap(item.gameObject);
        lobby.Buttons.Shop_In_Yes_Button(JewelLabel(lobby).gameObject, dialog.GetChild(1).gameObject);

        Assert.True(lobby.Menu.buy_State_1[10] && lobby.Menu.buy_State_2[10]);
        Assert.True(item.GetChild(2).GetChild(1).gameObject.activeSelf);
        Assert.False(dialog.gameObject.activeSelf);
    }

    [Fact]
    public void OwnedItemsGoInAndOutOfUseByGroupAndTheBabyRoomFollows()
    {
        var lobby = OpenShop();
        foreach (int i in new[] { 33, 35, 50, 51, 55 }) lobby.Menu.buy_State_1[i] = true;
        var bg = lobby.Menu.babyRoom_bg.GetComponent<UI2DSprite>();
        // Toggle flips an owned item in or out of use through its marks child; items 50 and 51
        // share a group and each sets the baby room background.
        void Toggle(int i) => lobby.Buttons.Shop_OnOff_Change(Item(lobby, 0, i).GetChild(2).gameObject);

        Toggle(50);
        Assert.Same(lobby.Menu.babyRoom_spr[2], bg.sprite2D);
        // Turning 51 on takes 50 out of use and moves the background from babyRoom_spr[2] to [3];
        // turning 51 off again falls back to [0].
        Toggle(51);
        Assert.False(lobby.Menu.buy_State_2[50]);
        Assert.Same(lobby.Menu.babyRoom_spr[3], bg.sprite2D);
        Toggle(51);
        Assert.Same(lobby.Menu.babyRoom_spr[0], bg.sprite2D);

        // Item 55 shows babyRoom_Obj[1]; items 33 and 35 form another group, so turning 35 on
        // takes 33 out of use and moves the in-use mark.
        Toggle(55);
        Assert.True(lobby.Menu.babyRoom_Obj[1].activeSelf);
        Toggle(33);
        Toggle(35);
        Assert.False(lobby.Menu.buy_State_2[33]);
        Assert.True(lobby.Menu.buy_State_2[35]);
        Assert.True(Item(lobby, 0, 35).GetChild(2).GetChild(1).gameObject.activeSelf);
        Assert.False(Item(lobby, 0, 33).GetChild(2).GetChild(1).gameObject.activeSelf);
    }

    [Theory]
    [InlineData("J_10_Money", 10, "Purchase 10 Gems.")]
    [InlineData("J_60_Money", 60, "Purchase 60 Gems.")]
    [InlineData("J_150_Money", 150, "Purchase 150 Gems.")]
    [InlineData("J_600_Money", 600, "Purchase 600 Gems.")]
    public void APackageIsConfirmedInTheLanguageAndGrantedOnlyWhenPaid(string package, int jewels, string text)
    {
        var lobby = OpenShop();
        // veldeza_language picks the language of the confirmation text; with 1 the packages read
        // as the English lines in the data.
        lobby.Buttons.veldeza_language = 1;
        lobby.Buttons.Jewelry_Button(lobby.ShopButton, lobby.JewelButton);
        var button = lobby.ShopMain.transform.GetChild(5).GetChild(0).Find(package).gameObject;
        var dialog = lobby.ShopMain.transform.GetChild(6).gameObject;

        lobby.Buttons.Jewelry_Price_Button(button);
        Assert.True(dialog.activeSelf);
        Assert.Equal(text, dialog.transform.GetChild(0).GetChild(2).GetComponent<UILabel>().text);
        // This yes runs without a paid purchase, so the balance stays 0.
        lobby.Buttons.Jewelry_In_Button_Yes(dialog, JewelLabel(lobby).gameObject);
        Assert.Equal(0, lobby.Menu.Jewelry);

        // PayNextPurchase lets the next purchase succeed: the package's jewels land in
        // Menu.Jewelry and in the save, and the dialog closes.
        StandInStore.PayNextPurchase();
        lobby.Buttons.Jewelry_Price_Button(button);
        lobby.Buttons.Jewelry_In_Button_Yes(dialog, JewelLabel(lobby).gameObject);

        Assert.Equal(jewels, lobby.Menu.Jewelry);
        Assert.Equal(jewels, Lobby.Saved().jewelry);
        Assert.False(dialog.activeSelf);
    }

    [Fact]
    public void ThePoliceSetPaidGivesJewelsTicketsAndTheOfficerAndSellsOut()
    {
        var lobby = OpenShop();
        // With language 3 the confirmation text starts with the jewel count checked below.
        lobby.Buttons.veldeza_language = 3;
        lobby.Buttons.Jewelry_Button(lobby.ShopButton, lobby.JewelButton);
        var set = lobby.ShopMain.transform.GetChild(5).GetChild(0).Find("J_Set_Money").gameObject;
        var popup = Lobby.Add<PolicePopupManager>("PolicePopup");

        lobby.Buttons.Jewelry_Price_Button(set);
        Assert.StartsWith("宝石150个", lobby.ShopMain.transform.GetChild(6).GetChild(0).GetChild(2).GetComponent<UILabel>().text);
        StandInStore.PayNextPurchase();
        // The paid set grants 150 jewels, movie_skip_count 20 and police_buy 1, turns isFireWork
        // off, hides the popup and disables the set button so it cannot be bought twice.
        lobby.Buttons.PurchasePolice(popup.gameObject);

        Assert.False(popup.gameObject.activeSelf);
        Assert.Equal(150, lobby.Menu.Jewelry);
        Assert.Equal(20, lobby.Menu.movie_skip_count);
        Assert.Equal(1, lobby.Menu.police_buy);
        Assert.False(lobby.Menu.isFireWork);
        Assert.False(set.GetComponent<UIButton>().enabled);
    }

    [Theory]
    [InlineData(false, 1)]
    [InlineData(true, 0)]
    public void ClosingTheShopSavesAndEveryThirdCloseShowsAnAdUnlessAdFree(bool adFree, int ads)
    {
        var lobby = OpenShop(42);
        lobby.Buttons.noInterstitialAd = adFree;
        var bar = lobby.Shop.transform.GetChild(2).gameObject;

        // The first two closes show no ad; the third shows one unless noInterstitialAd is set,
        // giving a ShowCount of 1 or 0.
        for (int i = 0; i < 2; i++) lobby.Buttons.Shop_UiExit(bar, lobby.Shop);
        Assert.Equal(0, InterstitialAd.ShowCount);
        lobby.Buttons.Shop_UiExit(bar, lobby.Shop);

        Assert.Equal(ads, InterstitialAd.ShowCount);
        Assert.False(lobby.Shop.activeSelf);
        // Closing also saves, so the saved jewelry matches the 42 the shop opened with.
        Assert.Equal(42, Lobby.Saved().jewelry);
    }

    [Theory]
    [InlineData("쿠폰코드1", 0)]
    [InlineData("쿠폰코드2", 1)]
    [InlineData("개드립", 2)]
    [InlineData("와이고수", 3)]
    public void ALocalCouponSetsItsFlagSavesAndShowsThePopup(string code, int flag)
    {
        var lobby = OpenShop();
        var input = lobby.Shop.transform.GetChild(3).gameObject;
        // The tap on item 0 comes before the code is typed into the input.
        Tap(Item(lobby, 0, 0).gameObject);
        input.GetComponent<UIInput>().value = code;

        // Each known local code sets its own localCoupon flag in code order (0 to 3), saves it,
        // shows the confirmation popup and hides the input.
        lobby.Buttons.Cupon_Input(input, null, lobby.Shop.transform.GetChild(5).gameObject);

        Assert.True(lobby.Menu.localCoupon[flag]);
        Assert.True(Lobby.Saved().localCoupon[flag]);
        Assert.Equal("쿠폰이 입력되었습니다.", lobby.PopupLabel.text);
        Assert.False(input.activeSelf);
    }

    // Any other text, an empty field too, goes to the server, which knows no such coupon.
    [Fact]
    public void OtherCouponTextGoesToTheServer()
    {
        var lobby = OpenShop();
        var input = lobby.Shop.transform.GetChild(3).gameObject;
        Tap(Item(lobby, 0, 0).gameObject);
        input.GetComponent<UIInput>().value = "";

        lobby.Buttons.Cupon_Input(input, null, lobby.Shop.transform.GetChild(5).gameObject);
        // Three frames give the server answer time to arrive before the popup is checked; no local
        // flag is set on this path.
        EngineHost.Run(3);

        Assert.Equal("no such coupon", lobby.PopupLabel.text);
        Assert.True(lobby.PopupLabel.transform.parent.gameObject.activeSelf);
        Assert.False(input.activeSelf);
        Assert.DoesNotContain(true, lobby.Menu.localCoupon);
    }

    [Fact]
    public void SharingOpensThePageAndPaysTenJewelsOnce()
    {
        // Sharing needs no open shop; Share_Yes opens one page at once.
        var lobby = new Lobby();
        lobby.ShareInfo.SetActive(true);

        lobby.Buttons.Share_Yes(lobby.ShareInfo);
        Assert.Single(Application.OpenedURLs);
        // The reward waits about five seconds: after 4.9 s the balance is still 0, and after 0.2 s
        // more it is 10 and the reward mark hides.
        EngineHost.RunSeconds(4.9f);
        Assert.Equal(0, lobby.Menu.Jewelry);
        EngineHost.RunSeconds(0.2f);
        Assert.Equal(10, lobby.Menu.Jewelry);
        Assert.False(lobby.Menu.shareRewardMark.activeSelf);

        // A second share pays nothing more, and the save keeps the reward flag set.
        lobby.Buttons.Share_Yes(lobby.ShareInfo);
        EngineHost.RunSeconds(5.1f);
        Assert.Equal(10, lobby.Menu.Jewelry);
        Assert.True(Lobby.Saved().facebookReward);
    }
}
