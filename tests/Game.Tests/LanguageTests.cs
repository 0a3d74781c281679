/*
 * Exercises the lobby's personality quiz and language settings against a Lobby built in code.
 * Results are read from UI labels, MainButtonManager fields and the save file that Lobby.Saved
 * parses. Building a new Lobby after Close acts as the next start of the game, which is how these
 * tests check what survives a restart.
 */
using UnityEngine;
using Xunit;

public class LanguageTests
{
    public LanguageTests() { EngineHost.Reset(); }

    /// <summary>
    /// Child 1 of the quiz panel is the question page. Its child 2 holds six labels: 0 is the
    /// question and 1 to 5 are the answers.
    /// </summary>
    static Transform Answers(Lobby lobby) => lobby.CharPanel.transform.GetChild(1).GetChild(2);

    // Opens the quiz, pays, and picks the given answer on each page that is given.
    static Lobby TakeQuiz(int jewels, params int[] answers)
    {
        var lobby = new Lobby();
        lobby.Menu.Jewelry = jewels;
        lobby.Buttons.Character_Button(lobby.CharPanel);
        lobby.Buttons.Char_Test_Start(lobby.CharPanel.transform.GetChild(0).gameObject, lobby.CharPanel.transform.GetChild(1).gameObject);
        foreach (int a in answers)
        {
            // Answer a is child a + 1, because child 0 is the question label.
            lobby.Buttons.List_Sellect_Button(Answers(lobby).gameObject, Answers(lobby).GetChild(a + 1).gameObject);
            lobby.Buttons.Char_next_list(lobby.CharPanel.transform.GetChild(1).gameObject);
        }
        return lobby;
    }

    [Fact]
    public void TheQuizCosts30ShowsFivePagesAndItsResultReachesTheNextLife()
    {
        var lobby = TakeQuiz(40);
        // The quiz costs 30 jewels: 40 − 30 = 10.
        Assert.Equal(10, lobby.Menu.Jewelry);
        Assert.Equal("question 0", Answers(lobby).GetChild(0).GetComponent<UILabel>().text);

        // One advance is made before any answer is picked, and page_count reads 1 after it.
        lobby.Buttons.Char_next_list(lobby.CharPanel.transform.GetChild(1).gameObject);
        Assert.Equal(1, lobby.Menu.page_count);
        for (int page = 0; page < 5; page++)
        {
            // Page p shows answers 5p to 5p + 4, so the last label reads "answer 4" on page 0 and
            // "answer 24" on page 4.
            Assert.Equal("answer " + (page * 5 + 4), Answers(lobby).GetChild(5).GetComponent<UILabel>().text);
            lobby.Buttons.List_Sellect_Button(Answers(lobby).gameObject, Answers(lobby).GetChild(1).gameObject);
            lobby.Buttons.Char_next_list(lobby.CharPanel.transform.GetChild(1).gameObject);
        }
        var result = lobby.CharPanel.transform.GetChild(2);
        Assert.True(result.gameObject.activeSelf);
        Assert.Equal("result 0", result.GetChild(0).GetComponent<UILabel>().text);

        lobby.Buttons.Char_Test_End(lobby.CharPanel);
        Assert.False(lobby.CharPanel.activeSelf);
        // Result 0 is saved as charNum 3, and the next Lobby loads it into the static
        // playerCharacterType.
        Assert.Equal(3, Lobby.Saved().charNum);
        lobby.Close();

        new Lobby();
        Assert.Equal(3, PlayerStateManager.playerCharacterType);
    }

    [Fact]
    public void TheQuizRefusesWithFewerThan30Jewels()
    {
        var lobby = TakeQuiz(29);

        // With 29 jewels nothing is taken, and the intro page stays up instead of the questions.
        Assert.Equal(29, lobby.Menu.Jewelry);
        Assert.True(lobby.CharPanel.transform.GetChild(0).gameObject.activeSelf);
        Assert.False(lobby.CharPanel.transform.GetChild(1).gameObject.activeSelf);
    }

    // Answer j adds 1 to trait j; the highest trait wins and is stored in the narration order.
    [Theory]
    [InlineData(new[] { 1, 1, 1, 0, 2 }, 1, 4)]
    [InlineData(new[] { 2, 2, 3, 2, 4 }, 2, 2)]
    [InlineData(new[] { 3, 3, 3, 3, 3 }, 3, 1)]
    [InlineData(new[] { 4, 4, 4, 0, 1 }, 4, 0)]
    public void TheHighestTraitWins(int[] answers, int result, int characterType)
    {
        // Worked case: answers 1,1,1,0,2 give trait 1 three points against one each for traits 0
        // and 2. The result is 1, which is stored as character type 4.
        var lobby = TakeQuiz(30, answers);
        Assert.Equal("result " + result, lobby.CharPanel.transform.GetChild(2).GetChild(0).GetComponent<UILabel>().text);

        lobby.Buttons.Char_Test_End(lobby.CharPanel);
        Assert.Equal(characterType, lobby.Buttons.char_num);
    }

    [Fact]
    public void ChoosingALanguageSwitchesTheLobbyConfirmsAndSaves()
    {
        var lobby = new Lobby();
        var label = Lobby.Add<UILabel>("Title", lobby.LobbyUI.transform, false);
        var simple = label.gameObject.AddComponent<SimpleLanguageCtl>();
        simple.values = new[] { "시작", "Start", "スタート", "开始", "開始", "Começar" };
        // The label is created inactive and the controller is added before activation, so
        // activating it is what makes the controller set the text from entry 0.
        label.gameObject.SetActive(true);
        Assert.Equal("시작", label.text);

        lobby.Language.SetLanguageUi();
        // Row 2 of the popup belongs to language 0, and its child 1 is the selected mark.
        Assert.True(lobby.LanguagePopup.transform.GetChild(2).GetChild(1).gameObject.activeSelf);
        // Eng_Set only picks the language. Lang_Yes applies it, closes the popup, refreshes the
        // label and writes the save.
        lobby.Language.Eng_Set();
        lobby.Language.Lang_Yes();

        Assert.Equal(1, lobby.Buttons.veldeza_language);
        Assert.False(lobby.LanguagePopup.activeSelf);
        Assert.Equal("Start", label.text);
        Assert.Equal("Change to English", lobby.PopupLabel.text);
        Assert.Equal(1, Lobby.Saved().veldeza_language);
    }

    [Theory]
    [InlineData(SystemLanguage.Japanese, 2, 200)]
    [InlineData(SystemLanguage.Portuguese, 5, 0)]
    [InlineData(SystemLanguage.German, 1, 0)]
    public void TheFirstStartTakesTheDeviceLanguageOnce(SystemLanguage device, int language, int bonus)
    {
        // Japanese maps to 2 and also grants 200 jewels. The other two map without a bonus.
        EngineHost.SystemLanguage = device;
        var lobby = new Lobby();
        Assert.Equal(language, lobby.Buttons.veldeza_language);
        Assert.Equal(bonus, lobby.Menu.Jewelry);
        Assert.Equal(language, Lobby.Saved().veldeza_language);

        // The language is reset to 0 and saved. The second Lobby keeps 0 and the same jewels, so
        // neither the device mapping nor the bonus runs again.
        lobby.Buttons.veldeza_language = 0;
        ADHDataManager.instance.SaveVELDEZADataToLocal();
        lobby.Close();
        lobby = new Lobby();

        Assert.Equal(0, lobby.Buttons.veldeza_language);
        Assert.Equal(bonus, lobby.Menu.Jewelry);
    }

    [Theory]
    [InlineData(3, "开始")]
    [InlineData(6, "NONE")]
    public void SingleTextShowsTheCurrentLanguageOrNone(int language, string shown)
    {
        var lobby = new Lobby();
        lobby.Buttons.veldeza_language = language;
        var text = Lobby.Add<SingleTextManager>("Text", lobby.LobbyUI.transform, false);
        text.texts = new[] { "시작", "Start", "スタート", "开始", "開始", "Começar" };
        text.text = text.gameObject.AddComponent<UILabel>();

        text.gameObject.SetActive(true);

        Assert.Equal(shown, text.text.text);
    }

    [Fact]
    public void ADeviceLanguageLabelFollowsTheDevice()
    {
        EngineHost.SystemLanguage = SystemLanguage.Japanese;
        var label = Lobby.Add<UILabel>("Label", null, false);
        var simple = label.gameObject.AddComponent<SimpleLanguageCtl>();
        simple.values = new[] { "시작", "Start", "スタート", "开始", "開始", "Começar" };
        // Index 1 makes the controller follow the device language instead of the chosen one, so
        // Japanese picks the third entry.
        simple.index = 1;

        label.gameObject.SetActive(true);

        Assert.Equal("スタート", label.text);
    }
}
