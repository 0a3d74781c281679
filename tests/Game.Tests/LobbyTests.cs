/*
 * Drives the lobby's button handlers on a fresh Lobby and checks what each one leaves visible. It
 * covers the start flow with and without the interstitial, the free-reward slots with their skip
 * tickets and cool-down, the ad-watch achievements, the achievement list, the gallery, the curtain
 * swap between home and gallery, the save and restore round trip, and the back key in the shop and
 * in play. xUnit builds a new instance per test, so EngineHost.Reset runs before every test body.
 * Timed checks move the engine forward with EngineHost.RunSeconds instead of waiting.
 */
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class LobbyTests
{
    public LobbyTests() { EngineHost.Reset(); }

    /// <summary>
    /// When adFree is false, exactly one interstitial must show; when it is true, none may. In both
    /// cases the lobby hides and the life starts, so the flag decides only the ad.
    /// </summary>
    [Theory]
    [InlineData(false, 1)]
    [InlineData(true, 0)]
    public void StartButtonShowsTheInterstitialUnlessAdFreeHidesTheLobbyAndStartsALife(bool adFree, int adsShown)
    {
        var lobby = new Lobby();
        lobby.Buttons.noInterstitialAd = adFree;

        lobby.Buttons.Start_Button();

        // ShowCount is compared as an absolute number, so this test relies on it starting from
        // zero.
        Assert.Equal(adsShown, InterstitialAd.ShowCount);
        Assert.False(lobby.LobbyUI.activeSelf);
        Assert.True(GameStateManager.Instance.isGameStart);
    }

    [Fact]
    public void WithoutTheAdManagerStartShowsTheNetworkPopupAndStartsNothing()
    {
        // The lobby is built without its ad manager. The expected outcome is the network popup
        // text, the lobby still showing and no game started, so Start_Button has to stop before it
        // starts a life.
        var lobby = new Lobby(adManager: false);

        lobby.Buttons.Start_Button();

        Assert.Equal("네트워크 상황이 좋지 않습니다.\n 다시 시도해주세요.", lobby.PopupLabel.text);
        Assert.True(lobby.LobbyUI.activeSelf);
        Assert.False(GameStateManager.Instance.isGameStart);
    }

    [Fact]
    public void FreeRewardPaysTheSlotStartsTheCoolDownAndSaves()
    {
        var lobby = new Lobby();
        // Root child 2 is the confirm panel. FreeReward_Button only opens it; the ad and the
        // payout come from FreeReward_Button_Yes.
        var panel = lobby.Root.GetChild(2).gameObject;
        // This is the 60-second cool-down the test waits past later. Once a slot is paid, another
        // press must not reopen the panel until the cool-down is over.
        lobby.Menu.movieCoolTime = 60f;

        lobby.Buttons.FreeReward_Button();
        Assert.True(panel.activeSelf);
        lobby.Buttons.FreeReward_Button_Yes();

        // Advertisement.Shown collects every ad shown, so Single means one ad for one confirmed
        // slot.
        Assert.Single(Advertisement.Shown);
        Assert.Equal(4, lobby.Menu.Jewelry);
        // Lobby.Saved() reads back the stored save. Getting 4 there proves the first slot's payout
        // was written, not only held in memory.
        Assert.Equal(4, Lobby.Saved().jewelry);
        Assert.False(panel.activeSelf);
        lobby.Buttons.FreeReward_Button();
        Assert.False(panel.activeSelf);

        // Runs for 61 seconds, one past the 60-second cool-down, after which a press must open the
        // panel again.
        EngineHost.RunSeconds(61f, 1f);
        lobby.Buttons.FreeReward_Button();
        Assert.True(panel.activeSelf);
    }

    /// <summary>
    /// Pays nine slots in a row and records each payout as the jewel count after minus the count
    /// before.
    /// </summary>
    [Fact]
    public void FreeRewardSlotsPayFourFourFiveFiveSixSixSixSevenEight()
    {
        var lobby = new Lobby();
        var paid = new int[9];
        for (int i = 0; i < 9; i++)
        {
            // A paid slot sets movie_State, as ASkipTicketPaysWithoutAnAd shows. Clearing it here
            // lets each press open the panel without waiting out the cool-down.
            lobby.Menu.movie_State = false;
            int before = lobby.Menu.Jewelry;
            lobby.Buttons.FreeReward_Button();
            lobby.Buttons.FreeReward_Button_Yes();
            paid[i] = lobby.Menu.Jewelry - before;
        }
        Assert.Equal(new[] { 4, 4, 5, 5, 6, 6, 6, 7, 8 }, paid);
    }

    [Fact]
    public void ASkipTicketPaysWithoutAnAd()
    {
        var lobby = new Lobby();
        lobby.Menu.movie_skip_count = 1;
        lobby.Menu.movie_skip = true;

        lobby.Buttons.FreeReward_Button();
        lobby.Buttons.FreeReward_Button_Yes();

        Assert.Empty(Advertisement.Shown);
        Assert.Equal(4, lobby.Menu.Jewelry);
        Assert.Equal(0, lobby.Menu.movie_skip_count);
        Assert.False(lobby.Menu.movie_skip);
        Assert.True(lobby.Menu.movie_State);
    }

    [Fact]
    public void ASkippedAdPaysNothing()
    {
        var lobby = new Lobby();
        // The next ad reports as skipped. The expected result is no jewels, movie_State still
        // false so no cool-down starts, and the confirm panel left open.
        Advertisement.NextResult = ShowResult.Skipped;

        lobby.Buttons.FreeReward_Button();
        lobby.Buttons.FreeReward_Button_Yes();

        Assert.Equal(0, lobby.Menu.Jewelry);
        Assert.False(lobby.Menu.movie_State);
        Assert.True(lobby.Root.GetChild(2).gameObject.activeSelf);
    }

    [Fact]
    public void AdWatchAchievementsAt10And30And50PayAJewelAndReportOnceEach()
    {
        var lobby = new Lobby();
        // Selects the language whose popup texts the two label checks expect.
        lobby.Buttons.veldeza_language = 5;

        for (int i = 0; i < 10; i++) lobby.Buttons.FreeReward_Button_Yes();
        Assert.Equal("Ligue a TV, por favor...", lobby.PopupLabel.text);
        Assert.Equal(1, lobby.Menu.Jewelry);

        for (int i = 10; i < 60; i++) lobby.Buttons.FreeReward_Button_Yes();
        Assert.Equal("Mestre dos anúncios", lobby.PopupLabel.text);
        Assert.Equal(3, lobby.Menu.Jewelry);
        Assert.Equal(new[] { "ACHIEVEMENT_ID_AD_10", "ACHIEVEMENT_ID_AD_30", "ACHIEVEMENT_ID_AD_50" }, Social.ReportedProgress.Select(p => p.id));
    }

    [Fact]
    public void AchievementListShowsProgressAndDoneRowsAndTheHomeShowsTheirIcons()
    {
        // list_data holds each achievement row's progress. Row 20 has 12, over its target of 10,
        // so it shows as done with the count capped at "10/10". Row 21 has 3, so it shows "3/10"
        // with a bar filled to 3/10 = 0.3.
        var lobby = new Lobby();
        lobby.Menu.list_data[20] = 12;
        lobby.Menu.list_data[21] = 3;
        // Fire achievement 1 at 5 must show "5/5" with its done mark. Home_Button then has to show
        // home icons only for done rows: icon 20 on, icon 21 off.
        lobby.Buttons.fireArchievementData[1] = 5;

        lobby.Buttons.Achievement_Button();
        lobby.Buttons.Home_Button(null, null);

        var done = lobby.Menu.list_obj[20].transform;
        var partial = lobby.Menu.list_obj[21].transform;
        Assert.True(done.GetChild(1).gameObject.activeSelf);
        Assert.Equal("10/10", done.GetChild(3).GetChild(2).GetComponent<UILabel>().text);
        Assert.Equal("3/10", partial.GetChild(3).GetChild(2).GetComponent<UILabel>().text);
        Assert.Equal(0.3f, partial.GetChild(3).GetChild(0).GetComponent<UI2DSprite>().fillAmount, 3);
        Assert.Equal("5/5", lobby.Buttons.firearchievement[1].transform.GetChild(3).GetChild(2).GetComponent<UILabel>().text);
        Assert.True(lobby.Buttons.firearchievement[1].transform.GetChild(1).gameObject.activeSelf);
        Assert.True(lobby.Menu.icon.transform.GetChild(20).gameObject.activeSelf);
        Assert.False(lobby.Menu.icon.transform.GetChild(21).gameObject.activeSelf);
    }

    [Fact]
    public void GalleryOpensUnlockedPhotosWithTheirCaptionAndPlaysThem()
    {
        var lobby = new Lobby();
        // Only photo 2 is unlocked. Its button is enabled and its thumbnail uses spr_Gallary[2],
        // while photo 3 stays disabled.
        lobby.Menu.ga_State[2] = true;

        lobby.Buttons.Gallary_In_Button();
        var photo = lobby.Menu.list_Ga_Obj[2];
        Assert.True(photo.GetComponent<UIButton>().enabled);
        Assert.False(lobby.Menu.list_Ga_Obj[3].GetComponent<UIButton>().enabled);
        Assert.Same(lobby.Menu.spr_Gallary[2], photo.transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D);

        // Clicking the photo fills the view under root child 3/0/3 with its caption.
        // Gallary_Click_Yes then plays its clip at 14 frames per second.
        lobby.Buttons.Gallary_Click_Photo(photo);
        var view = lobby.Root.GetChild(3).GetChild(0).GetChild(3);
        Assert.Equal("photo text 2", view.GetChild(0).GetChild(2).GetComponent<UILabel>().text);
        lobby.Buttons.Gallary_Click_Yes();

        var clip = view.GetChild(1).GetChild(2).gameObject;
        Assert.True(clip.activeSelf);
        Assert.Equal(14, clip.GetComponent<UI2DSpriteAnimation>().framesPerSecond);
    }

    [Fact]
    public void HomeAndGalleryRoomSwapBehindTheCurtain()
    {
        var lobby = new Lobby();
        var curtain = lobby.Root.GetChild(7).gameObject;
        var home = lobby.Root.GetChild(8).GetChild(0).gameObject;
        var galleryRoom = lobby.Root.GetChild(9).gameObject;

        lobby.Buttons.Gallary_Button(null, null);
        Assert.True(curtain.activeSelf);
        EngineHost.RunSeconds(0.75f);
        Assert.True(galleryRoom.activeSelf);
        Assert.False(home.activeSelf);
        Assert.True(curtain.activeSelf);
        EngineHost.RunSeconds(0.6f);
        Assert.False(curtain.activeSelf);

        lobby.Buttons.Home_Button(null, null);
        EngineHost.RunSeconds(1.4f);
        Assert.True(home.activeSelf);
        Assert.False(galleryRoom.activeSelf);
    }

    [Fact]
    public void WhatTheSaveWritesTheNextStartRestores()
    {
        var lobby = new Lobby();
        lobby.Menu.Jewelry = 123;
        lobby.Menu.list_data[20] = 7;
        lobby.Menu.buy_State_2[51] = true;
        lobby.Menu.localCoupon[2] = true;
        lobby.Buttons.char_num = 2;
        lobby.Buttons.movie_count = 3;
        lobby.Buttons.veldeza_language = 1;
        lobby.Buttons.fireArchievementData[1] = 5;
        ADHDataManager.instance.SaveVELDEZADataToLocal();
        lobby.Close();

        lobby = new Lobby();

        Assert.Equal(123, lobby.Menu.Jewelry);
        Assert.Equal(7, lobby.Menu.list_data[20]);
        Assert.True(lobby.Menu.localCoupon[2]);
        Assert.Equal(3, lobby.Buttons.movie_count);
        Assert.Equal(1, lobby.Buttons.veldeza_language);
        Assert.Same(lobby.Menu.babyRoom_spr[3], lobby.Menu.babyRoom_bg.GetComponent<UI2DSprite>().sprite2D);
        Assert.Equal(2, PlayerStateManager.playerCharacterType);
        Assert.True(lobby.Buttons.gold_title.titles[1].activeSelf);
    }

    [Fact]
    public void BackKeyClosesTheShopWindow()
    {
        var lobby = new Lobby();
        lobby.Shop.SetActive(true);
        var back = lobby.Shop.AddComponent<SetUpBack>();
        back.id = 1;
        back.a = lobby.ShopMain.transform.GetChild(2).gameObject;
        back.b = lobby.ShopMain.transform.GetChild(6).gameObject;

        EngineHost.Step();
        EngineHost.PressKey(KeyCode.Escape);
        EngineHost.Step();

        Assert.False(lobby.Shop.activeSelf);
    }

    [Fact]
    public void BackKeyInPlayClosesTheOptionDoor()
    {
        var lobby = new Lobby();
        lobby.Buttons.Start_Button();
        OptionButtonManager.Instance.door = Lobby.Go("Door");
        OptionButtonManager.Instance.OpenTheDoor();
        var back = Lobby.Add<SetUpBack>("OptionWindow");
        back.id = 2;

        EngineHost.Step();
        EngineHost.PressKey(KeyCode.Escape);
        EngineHost.Step();

        Assert.False(OptionButtonManager.Instance.isGamePause);
        Assert.False(back.gameObject.activeSelf);
    }

    [Fact]
    public void BackKeyInPlayEndsTheLifeWithTheCurtain()
    {
        var lobby = new Lobby();
        lobby.Buttons.Start_Button();
        Lobby.Add<PlusAdvertiseCtl>("PlusAdvertise");

        EngineHost.Step();
        EngineHost.PressKey(KeyCode.Escape);
        EngineHost.Step();

        Assert.True(RewindManager.Ins.curtain.gameObject.activeSelf);
        Assert.Equal(IndexManager.게임_종료, GameStateManager.Instance.gameState);
    }
}
