using System;
using System.IO;
using UnityEngine;
using Xunit;

public class TextManagerTests
{
    public TextManagerTests() { EngineHost.Reset(); }

    // The text object loads the shipped texts when it wakes; each set holds its own key's value.
    [Fact]
    public void WakingFillsAllFivePersonalitySets()
    {
        var texts = new GameObject("TextManager").AddComponent<TextManager>();

        Assert.Same(texts, TextManager.Ins);
        Assert.Equal("A_00_07_08_00", TextManager.Ins.기본_취미_축구_스킬상_행복상_한국);
        Assert.Equal("B_00_07_08_00", TextManager.Ins.외향_취미_축구_스킬상_행복상_한국);
        Assert.Equal("C_00_04_04_00", TextManager.Ins.내향_취미_축구_스킬중_행복중_한국);
        Assert.Equal("D_00_07_08_00", TextManager.Ins.감정_취미_축구_스킬상_행복상_한국);
        Assert.Equal("E_95_00_00_00", TextManager.Ins.분석_그는_한국);
        Assert.True(texts.done);
    }

    // A line break written as \n in the data shows as a line break.
    [Fact]
    public void EscapedLineBreakInTheDataBecomesALineBreak()
    {
        var texts = new GameObject("TextManager").AddComponent<TextManager>();
        string json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", "Texts.json"))
            .Replace("\"A_00_07_08_00\": \"A_00_07_08_00\"", "\"A_00_07_08_00\": \"a\\nb\"");

        texts.ASetJson(json);

        Assert.Equal("a\nb", texts.기본_취미_축구_스킬상_행복상_한국);
    }
}
