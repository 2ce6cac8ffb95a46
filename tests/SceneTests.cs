/*
 * Drives scene frames by naming the ticked toggles, then checks the shared HenMan statics and the
 * Message text; the statics persist between tests, so each test reloads the scene and resets
 * preLMode.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Xunit;
using static HenMan;

public class SceneTests
{
    static Text Message => GameObject.Find("Message").GetComponent<Text>();

    [Fact]
    public void EnglishResetsStateAndJapaneseWinsWhenBothTicked()
    {
        SceneManager.LoadScene("Scene2");
        preLMode = 0;
        playMode = svMode = creFlg = btnExpFlg = 3;
        // English only: expects langMode and preLMode 2, the other modes zeroed, and btnExpFlg
        // kept at 3.
        Player.Frame("ToggleEng");
        Assert.Equal(new[] { 2, 2, 0, 0, 0, 3 }, new[] { langMode, preLMode, playMode, svMode, creFlg, btnExpFlg });
        Player.Frame("ToggleEng ToggleJap");
        Assert.Equal(new[] { 1, 1 }, new[] { langMode, btnExpFlg });
    }

    [Fact]
    public void MessageFollowsLanguageAndShowsOnce()
    {
        SceneManager.LoadScene("Scene2");
        preLMode = 0;
        Player.Frame("ToggleJap");
        Assert.Equal("モードを選択", Message.text);
        Player.Frame("ToggleEng");
        Assert.Equal("Choose a mode", Message.text);
        Player.Frame("");
        Player.Frame("");
        // With the language unchanged, a cleared text must stay empty, so the message is expected
        // to be written only on a change.
        Message.text = "";
        Player.Frame("");
        Assert.Empty(Message.text);
    }
}
